/*
 * Finishes the designer setup: hidden backup grid columns, the Configs table schema, then resumes
 * layouts and ends component initialization.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;

namespace LORVARA.controls
{
    public partial class ConfigControl : UserControl
    {
        #region InitializeComponentPart5

        /// <summary>
        /// Configs keys each row by an auto-incrementing id and rejects duplicate nomeBackup names.
        /// </summary>
        private void InitializeComponentPart5()
        {
            this.f450DataGridViewTextBoxColumn.HeaderText = "f450";
            this.f450DataGridViewTextBoxColumn.Name = "f450DataGridViewTextBoxColumn";
            this.f450DataGridViewTextBoxColumn.Visible = false;
            this.f450DataGridViewTextBoxColumn.Width = 50;
            // 
            // f451DataGridViewTextBoxColumn
            // 
            this.f451DataGridViewTextBoxColumn.DataPropertyName = "f451";
            this.f451DataGridViewTextBoxColumn.HeaderText = "f451";
            this.f451DataGridViewTextBoxColumn.Name = "f451DataGridViewTextBoxColumn";
            this.f451DataGridViewTextBoxColumn.Visible = false;
            this.f451DataGridViewTextBoxColumn.Width = 50;
            // 
            // f452DataGridViewTextBoxColumn
            // 
            this.f452DataGridViewTextBoxColumn.DataPropertyName = "f452";
            this.f452DataGridViewTextBoxColumn.HeaderText = "f452";
            this.f452DataGridViewTextBoxColumn.Name = "f452DataGridViewTextBoxColumn";
            this.f452DataGridViewTextBoxColumn.Visible = false;
            this.f452DataGridViewTextBoxColumn.Width = 50;
            // 
            // f453DataGridViewTextBoxColumn
            // 
            this.f453DataGridViewTextBoxColumn.DataPropertyName = "f453";
            this.f453DataGridViewTextBoxColumn.HeaderText = "f453";
            this.f453DataGridViewTextBoxColumn.Name = "f453DataGridViewTextBoxColumn";
            this.f453DataGridViewTextBoxColumn.Visible = false;
            this.f453DataGridViewTextBoxColumn.Width = 50;
            // 
            // f454DataGridViewTextBoxColumn
            // 
            this.f454DataGridViewTextBoxColumn.DataPropertyName = "f454";
            this.f454DataGridViewTextBoxColumn.HeaderText = "f454";
            this.f454DataGridViewTextBoxColumn.Name = "f454DataGridViewTextBoxColumn";
            this.f454DataGridViewTextBoxColumn.Visible = false;
            this.f454DataGridViewTextBoxColumn.Width = 50;
            // 
            // f502DataGridViewTextBoxColumn
            // 
            this.f502DataGridViewTextBoxColumn.DataPropertyName = "f502";
            this.f502DataGridViewTextBoxColumn.HeaderText = "f502";
            this.f502DataGridViewTextBoxColumn.Name = "f502DataGridViewTextBoxColumn";
            this.f502DataGridViewTextBoxColumn.Visible = false;
            this.f502DataGridViewTextBoxColumn.Width = 50;
            // 
            // f503DataGridViewTextBoxColumn
            // 
            this.f503DataGridViewTextBoxColumn.DataPropertyName = "f503";
            this.f503DataGridViewTextBoxColumn.HeaderText = "f503";
            this.f503DataGridViewTextBoxColumn.Name = "f503DataGridViewTextBoxColumn";
            this.f503DataGridViewTextBoxColumn.Visible = false;
            this.f503DataGridViewTextBoxColumn.Width = 50;
            // 
            // f504DataGridViewTextBoxColumn
            // 
            this.f504DataGridViewTextBoxColumn.DataPropertyName = "f504";
            this.f504DataGridViewTextBoxColumn.HeaderText = "f504";
            this.f504DataGridViewTextBoxColumn.Name = "f504DataGridViewTextBoxColumn";
            this.f504DataGridViewTextBoxColumn.Visible = false;
            this.f504DataGridViewTextBoxColumn.Width = 50;
            // 
            // f600DataGridViewTextBoxColumn
            // 
            this.f600DataGridViewTextBoxColumn.DataPropertyName = "f600";
            this.f600DataGridViewTextBoxColumn.HeaderText = "f600";
            this.f600DataGridViewTextBoxColumn.Name = "f600DataGridViewTextBoxColumn";
            this.f600DataGridViewTextBoxColumn.Visible = false;
            this.f600DataGridViewTextBoxColumn.Width = 50;
            // 
            // f601DataGridViewTextBoxColumn
            // 
            this.f601DataGridViewTextBoxColumn.DataPropertyName = "f601";
            this.f601DataGridViewTextBoxColumn.HeaderText = "f601";
            this.f601DataGridViewTextBoxColumn.Name = "f601DataGridViewTextBoxColumn";
            this.f601DataGridViewTextBoxColumn.Visible = false;
            this.f601DataGridViewTextBoxColumn.Width = 50;
            // 
            // f602DataGridViewTextBoxColumn
            // 
            this.f602DataGridViewTextBoxColumn.DataPropertyName = "f602";
            this.f602DataGridViewTextBoxColumn.HeaderText = "f602";
            this.f602DataGridViewTextBoxColumn.Name = "f602DataGridViewTextBoxColumn";
            this.f602DataGridViewTextBoxColumn.Visible = false;
            this.f602DataGridViewTextBoxColumn.Width = 50;
            // 
            // f604DataGridViewTextBoxColumn
            // 
            this.f604DataGridViewTextBoxColumn.DataPropertyName = "f604";
            this.f604DataGridViewTextBoxColumn.HeaderText = "f604";
            this.f604DataGridViewTextBoxColumn.Name = "f604DataGridViewTextBoxColumn";
            this.f604DataGridViewTextBoxColumn.Visible = false;
            this.f604DataGridViewTextBoxColumn.Width = 50;
            // 
            // f605DataGridViewTextBoxColumn
            // 
            this.f605DataGridViewTextBoxColumn.DataPropertyName = "f605";
            this.f605DataGridViewTextBoxColumn.HeaderText = "f605";
            this.f605DataGridViewTextBoxColumn.Name = "f605DataGridViewTextBoxColumn";
            this.f605DataGridViewTextBoxColumn.Visible = false;
            this.f605DataGridViewTextBoxColumn.Width = 50;
            // 
            // f700DataGridViewTextBoxColumn
            // 
            this.f700DataGridViewTextBoxColumn.DataPropertyName = "f700";
            this.f700DataGridViewTextBoxColumn.HeaderText = "f700";
            this.f700DataGridViewTextBoxColumn.Name = "f700DataGridViewTextBoxColumn";
            this.f700DataGridViewTextBoxColumn.Visible = false;
            this.f700DataGridViewTextBoxColumn.Width = 50;
            // 
            // backupConfigDataSet
            // 
            this.backupConfigDataSet.DataSetName = "BackupConfigDataSet";
            this.backupConfigDataSet.Tables.AddRange(new System.Data.DataTable[] {this.configsTable});
            this.backupConfigDataSet.Initialized += new System.EventHandler(this.BackupConfigDataSet_Initialized);
            // 
            // configsTable
            // 
            this.configsTable.Columns.AddRange(new System.Data.DataColumn[] {
            this.id,
            this.nomeBackup,
            this.f100,
            this.f102,
            this.f103,
            this.f104,
            this.f105,
            this.f106,
            this.f107,
            this.f108,
            this.f110,
            this.f114,
            this.f115,
            this.f117,
            this.f118,
            this.f120,
            this.f200,
            this.f201,
            this.f202,
            this.f203,
            this.f204,
            this.f205,
            this.f206,
            this.f207,
            this.f208,
            this.f209,
            this.f210,
            this.f211,
            this.f212,
            this.f213,
            this.f215,
            this.f216,
            this.f217,
            this.f219,
            this.f300,
            this.f301,
            this.f302,
            this.f303,
            this.f304,
            this.f305,
            this.f307,
            this.f308,
            this.f309,
            this.f310,
            this.f311,
            this.f312,
            this.f400,
            this.f401,
            this.f402,
            this.f403,
            this.f404,
            this.f405,
            this.f406,
            this.f407,
            this.f408,
            this.f409,
            this.f410,
            this.f411,
            this.f412,
            this.f413,
            this.f414,
            this.f415,
            this.f416,
            this.f417,
            this.f418,
            this.f419,
            this.f450,
            this.f451,
            this.f452,
            this.f453,
            this.f454,
            this.f502,
            this.f503,
            this.f504,
            this.f600,
            this.f601,
            this.f602,
            this.f604,
            this.f605,
            this.f700});
            this.configsTable.Constraints.AddRange(new System.Data.Constraint[] {
            new System.Data.UniqueConstraint("ConstraintUniqueKey", new string[] {
            "nomeBackup"}, false),
            new System.Data.UniqueConstraint("Constraint1", new string[] {
            "id"}, true)});
            this.configsTable.PrimaryKey = new System.Data.DataColumn[] {
        this.id};
            this.configsTable.TableName = "Configs";
            // 
            // id
            // 
            this.id.AllowDBNull = false;
            this.id.AutoIncrement = true;
            this.id.ColumnName = "id";
            this.id.DataType = typeof(int);
            // 
            // nomeBackup
            // 
            this.nomeBackup.Caption = "NomeBackup";
            this.nomeBackup.ColumnName = "nomeBackup";
            // 
            // f100
            // 
            this.f100.Caption = "f100";
            this.f100.ColumnName = "f100";
            this.f100.DataType = typeof(ushort);
            // 
            // f102
            // 
            this.f102.Caption = "f102";
            this.f102.ColumnName = "f102";
            this.f102.DataType = typeof(ushort);
            // 
            // f103
            // 
            this.f103.Caption = "f103";
            this.f103.ColumnName = "f103";
            this.f103.DataType = typeof(ushort);
            // 
            // f104
            // 
            this.f104.Caption = "f104";
            this.f104.ColumnName = "f104";
            this.f104.DataType = typeof(ushort);
            // 
            // f105
            // 
            this.f105.Caption = "f105";
            this.f105.ColumnName = "f105";
            this.f105.DataType = typeof(ushort);
            // 
            // f106
            // 
            this.f106.Caption = "f106";
            this.f106.ColumnName = "f106";
            this.f106.DataType = typeof(ushort);
            // 
            // f107
            // 
            this.f107.Caption = "f107";
            this.f107.ColumnName = "f107";
            this.f107.DataType = typeof(ushort);
            // 
            // f108
            // 
            this.f108.Caption = "f108";
            this.f108.ColumnName = "f108";
            this.f108.DataType = typeof(ushort);
            // 
            // f110
            // 
            this.f110.Caption = "f110";
            this.f110.ColumnName = "f110";
            this.f110.DataType = typeof(ushort);
            // 
            // f114
            // 
            this.f114.Caption = "f114";
            this.f114.ColumnName = "f114";
            this.f114.DataType = typeof(ushort);
            // 
            // f115
            // 
            this.f115.Caption = "f115";
            this.f115.ColumnName = "f115";
            this.f115.DataType = typeof(ushort);
            // 
            // f117
            // 
            this.f117.Caption = "f117";
            this.f117.ColumnName = "f117";
            this.f117.DataType = typeof(ushort);
            // 
            // f118
            // 
            this.f118.Caption = "f118";
            this.f118.ColumnName = "f118";
            this.f118.DataType = typeof(ushort);
            // 
            // f120
            // 
            this.f120.Caption = "f120";
            this.f120.ColumnName = "f120";
            this.f120.DataType = typeof(ushort);
            // 
            // f200
            // 
            this.f200.Caption = "f200";
            this.f200.ColumnName = "f200";
            this.f200.DataType = typeof(ushort);
            // 
            // f201
            // 
            this.f201.Caption = "f201";
            this.f201.ColumnName = "f201";
            this.f201.DataType = typeof(ushort);
            // 
            // f202
            // 
            this.f202.Caption = "f202";
            this.f202.ColumnName = "f202";
            this.f202.DataType = typeof(ushort);
            // 
            // f203
            // 
            this.f203.Caption = "f203";
            this.f203.ColumnName = "f203";
            this.f203.DataType = typeof(ushort);
            // 
            // f204
            // 
            this.f204.Caption = "f204";
            this.f204.ColumnName = "f204";
            this.f204.DataType = typeof(ushort);
            // 
            // f205
            // 
            this.f205.Caption = "f205";
            this.f205.ColumnName = "f205";
            this.f205.DataType = typeof(ushort);
            // 
            // f206
            // 
            this.f206.Caption = "f206";
            this.f206.ColumnName = "f206";
            this.f206.DataType = typeof(ushort);
            // 
            // f207
            // 
            this.f207.Caption = "f207";
            this.f207.ColumnName = "f207";
            this.f207.DataType = typeof(ushort);
            // 
            // f208
            // 
            this.f208.Caption = "f208";
            this.f208.ColumnName = "f208";
            this.f208.DataType = typeof(ushort);
            // 
            // f209
            // 
            this.f209.Caption = "f209";
            this.f209.ColumnName = "f209";
            this.f209.DataType = typeof(ushort);
            // 
            // f210
            // 
            this.f210.Caption = "f210";
            this.f210.ColumnName = "f210";
            this.f210.DataType = typeof(ushort);
            // 
            // f211
            // 
            this.f211.Caption = "f211";
            this.f211.ColumnName = "f211";
            this.f211.DataType = typeof(ushort);
            // 
            // f212
            // 
            this.f212.Caption = "f212";
            this.f212.ColumnName = "f212";
            // 
            // f213
            // 
            this.f213.Caption = "f213";
            this.f213.ColumnName = "f213";
            this.f213.DataType = typeof(ushort);
            // 
            // f215
            // 
            this.f215.Caption = "f215";
            this.f215.ColumnName = "f215";
            this.f215.DataType = typeof(ushort);
            // 
            // f216
            // 
            this.f216.Caption = "f216";
            this.f216.ColumnName = "f216";
            this.f216.DataType = typeof(ushort);
            // 
            // f217
            // 
            this.f217.Caption = "f217";
            this.f217.ColumnName = "f217";
            this.f217.DataType = typeof(ushort);
            // 
            // f219
            // 
            this.f219.Caption = "f219";
            this.f219.ColumnName = "f219";
            this.f219.DataType = typeof(ushort);
            // 
            // f300
            // 
            this.f300.Caption = "f300";
            this.f300.ColumnName = "f300";
            this.f300.DataType = typeof(ushort);
            // 
            // f301
            // 
            this.f301.Caption = "f301";
            this.f301.ColumnName = "f301";
            this.f301.DataType = typeof(ushort);
            // 
            // f302
            // 
            this.f302.Caption = "f302";
            this.f302.ColumnName = "f302";
            this.f302.DataType = typeof(ushort);
            // 
            // f303
            // 
            this.f303.Caption = "f303";
            this.f303.ColumnName = "f303";
            this.f303.DataType = typeof(ushort);
            // 
            // f304
            // 
            this.f304.Caption = "f304";
            this.f304.ColumnName = "f304";
            this.f304.DataType = typeof(ushort);
            // 
            // f305
            // 
            this.f305.Caption = "f305";
            this.f305.ColumnName = "f305";
            this.f305.DataType = typeof(ushort);
            // 
            // f307
            // 
            this.f307.Caption = "f307";
            this.f307.ColumnName = "f307";
            this.f307.DataType = typeof(ushort);
            // 
            // f308
            // 
            this.f308.Caption = "f308";
            this.f308.ColumnName = "f308";
            this.f308.DataType = typeof(ushort);
            // 
            // f309
            // 
            this.f309.Caption = "f309";
            this.f309.ColumnName = "f309";
            this.f309.DataType = typeof(ushort);
            // 
            // f310
            // 
            this.f310.Caption = "f310";
            this.f310.ColumnName = "f310";
            this.f310.DataType = typeof(ushort);
            // 
            // f311
            // 
            this.f311.Caption = "f311";
            this.f311.ColumnName = "f311";
            this.f311.DataType = typeof(ushort);
            // 
            // f312
            // 
            this.f312.Caption = "f312";
            this.f312.ColumnName = "f312";
            this.f312.DataType = typeof(ushort);
            // 
            // f400
            // 
            this.f400.Caption = "f400";
            this.f400.ColumnName = "f400";
            this.f400.DataType = typeof(ushort);
            // 
            // f401
            // 
            this.f401.Caption = "f401";
            this.f401.ColumnName = "f401";
            this.f401.DataType = typeof(uint);
            // 
            // f402
            // 
            this.f402.Caption = "f402";
            this.f402.ColumnName = "f402";
            this.f402.DataType = typeof(uint);
            // 
            // f403
            // 
            this.f403.Caption = "f403";
            this.f403.ColumnName = "f403";
            this.f403.DataType = typeof(uint);
            // 
            // f404
            // 
            this.f404.Caption = "f404";
            this.f404.ColumnName = "f404";
            this.f404.DataType = typeof(uint);
            // 
            // f405
            // 
            this.f405.Caption = "f405";
            this.f405.ColumnName = "f405";
            this.f405.DataType = typeof(uint);
            // 
            // f406
            // 
            this.f406.Caption = "f406";
            this.f406.ColumnName = "f406";
            this.f406.DataType = typeof(uint);
            // 
            // f407
            // 
            this.f407.Caption = "f407";
            this.f407.ColumnName = "f407";
            this.f407.DataType = typeof(ushort);
            // 
            // f408
            // 
            this.f408.Caption = "f408";
            this.f408.ColumnName = "f408";
            this.f408.DataType = typeof(ushort);
            // 
            // f409
            // 
            this.f409.Caption = "f409";
            this.f409.ColumnName = "f409";
            this.f409.DataType = typeof(uint);
            // 
            // f410
            // 
            this.f410.Caption = "f410";
            this.f410.ColumnName = "f410";
            this.f410.DataType = typeof(uint);
            // 
            // f411
            // 
            this.f411.Caption = "f411";
            this.f411.ColumnName = "f411";
            this.f411.DataType = typeof(uint);
            // 
            // f412
            // 
            this.f412.Caption = "f412";
            this.f412.ColumnName = "f412";
            this.f412.DataType = typeof(uint);
            // 
            // f413
            // 
            this.f413.Caption = "f413";
            this.f413.ColumnName = "f413";
            this.f413.DataType = typeof(uint);
            // 
            // f414
            // 
            this.f414.Caption = "f414";
            this.f414.ColumnName = "f414";
            this.f414.DataType = typeof(uint);
            // 
            // f415
            // 
            this.f415.Caption = "f415";
            this.f415.ColumnName = "f415";
            this.f415.DataType = typeof(uint);
            // 
            // f416
            // 
            this.f416.Caption = "f416";
            this.f416.ColumnName = "f416";
            this.f416.DataType = typeof(ushort);
            // 
            // f417
            // 
            this.f417.Caption = "f417";
            this.f417.ColumnName = "f417";
            this.f417.DataType = typeof(ushort);
            // 
            // f418
            // 
            this.f418.ColumnName = "f418";
            this.f418.DataType = typeof(ushort);
            // 
            // f419
            // 
            this.f419.ColumnName = "f419";
            this.f419.DataType = typeof(ushort);
            // 
            // f450
            // 
            this.f450.ColumnName = "f450";
            this.f450.DataType = typeof(ushort);
            // 
            // f451
            // 
            this.f451.Caption = "f451";
            this.f451.ColumnName = "f451";
            this.f451.DataType = typeof(ushort);
            // 
            // f452
            // 
            this.f452.Caption = "f452";
            this.f452.ColumnName = "f452";
            this.f452.DataType = typeof(ushort);
            // 
            // f453
            // 
            this.f453.Caption = "f453";
            this.f453.ColumnName = "f453";
            this.f453.DataType = typeof(uint);
            // 
            // f454
            // 
            this.f454.Caption = "f454";
            this.f454.ColumnName = "f454";
            this.f454.DataType = typeof(uint);
            // 
            // f502
            // 
            this.f502.Caption = "f502";
            this.f502.ColumnName = "f502";
            this.f502.DataType = typeof(ushort);
            // 
            // f503
            // 
            this.f503.ColumnName = "f503";
            this.f503.DataType = typeof(ushort);
            // 
            // f504
            // 
            this.f504.Caption = "f504";
            this.f504.ColumnName = "f504";
            this.f504.DataType = typeof(ushort);
            // 
            // f600
            // 
            this.f600.ColumnName = "f600";
            this.f600.DataType = typeof(ushort);
            // 
            // f601
            // 
            this.f601.ColumnName = "f601";
            this.f601.DataType = typeof(ushort);
            // 
            // f602
            // 
            this.f602.Caption = "f602";
            this.f602.ColumnName = "f602";
            this.f602.DataType = typeof(ushort);
            // 
            // f604
            // 
            this.f604.ColumnName = "f604";
            this.f604.DataType = typeof(ushort);
            // 
            // f605
            // 
            this.f605.ColumnName = "f605";
            this.f605.DataType = typeof(ushort);
            // 
            // f700
            // 
            this.f700.ColumnName = "f700";
            this.f700.DataType = typeof(ushort);
            // 
            // errorProviderConfig
            // 
            this.errorProviderConfig.ContainerControl = this;


            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanelConfig);
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "ConfigControl";
            this.Size = new System.Drawing.Size(834, 492);
            this.ParentChanged += new System.EventHandler(this.ConfigControl_ParentChanged);
            this.tableLayoutPanelConfig.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.logoImage)).EndInit();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLoading)).EndInit();
            this.tabControlConfig.ResumeLayout(false);
            this.tabExibir.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel2.PerformLayout();
            this.groupBox19.ResumeLayout(false);
            this.groupBox19.PerformLayout();
            this.flowLayoutPanel116.ResumeLayout(false);
            this.flowLayoutPanel116.PerformLayout();
            this.tabIndicador.ResumeLayout(false);
            this.panelIndicador.ResumeLayout(false);
            this.panelIndicador.PerformLayout();
            this.flowLayoutPanel65.ResumeLayout(false);
            this.flowLayoutPanel65.PerformLayout();
            this.groupBoxIndicador1.ResumeLayout(false);
            this.groupBoxIndicador1.PerformLayout();
            this.flowLayout1.ResumeLayout(false);
            this.flowLayout1.PerformLayout();
            this.flowLayout1_1.ResumeLayout(false);
            this.flowLayoutPanel4.ResumeLayout(false);
            this.flowLayoutPanel6.ResumeLayout(false);
            this.flowLayoutPanel5.ResumeLayout(false);
            this.flowLayoutPanelTempoMedia.ResumeLayout(false);
            this.flowLayoutPanel19.ResumeLayout(false);
            this.flowLayoutPanel19.PerformLayout();
            this.groupBoxIndicador2.ResumeLayout(false);
            this.groupBoxIndicador2.PerformLayout();
            this.flowLayoutPanel11.ResumeLayout(false);
            this.flowLayoutPanel11.PerformLayout();
            this.groupBoxIndicador3.ResumeLayout(false);
            this.groupBoxIndicador3.PerformLayout();
            this.flowLayoutPanel9.ResumeLayout(false);
            this.flowLayoutPanel9.PerformLayout();
            this.groupBoxIndicador4.ResumeLayout(false);
            this.groupBoxIndicador4.PerformLayout();
            this.flowLayoutPanel21.ResumeLayout(false);
            this.flowLayoutPanel21.PerformLayout();
            this.flowLayoutPanel64.ResumeLayout(false);
            this.flowLayoutPanel64.PerformLayout();
            this.flowLayoutPanel22.ResumeLayout(false);
            this.flowLayoutPanel63.ResumeLayout(false);
            this.flowLayoutPanel25.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numMinReduBrilho)).EndInit();
            this.flowLayoutPanel26.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numMinAutoDesligar)).EndInit();
            this.groupBoxSenha.ResumeLayout(false);
            this.groupBoxSenha.PerformLayout();
            this.flowLayoutPanel14.ResumeLayout(false);
            this.flowLayoutPanel14.PerformLayout();
            this.flowLayoutPanel15.ResumeLayout(false);
            this.flowLayoutPanel15.PerformLayout();
            this.flowLayoutPanel17.ResumeLayout(false);
            this.flowLayoutPanel17.PerformLayout();
            this.flowLayoutPanel18.ResumeLayout(false);
            this.flowLayoutPanel18.PerformLayout();
            this.tabImpressora.ResumeLayout(false);
            this.panelImpressora.ResumeLayout(false);
            this.panelImpressora.PerformLayout();
            this.flowLayoutPanel7.ResumeLayout(false);
            this.flowLayoutPanel7.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.flowLayoutPanel100.ResumeLayout(false);
            this.flowLayoutPanel100.PerformLayout();
            this.flowLayoutPanel101.ResumeLayout(false);
            this.flowLayoutPanel110.ResumeLayout(false);
            this.flowLayoutPanel102.ResumeLayout(false);
            this.flowLayoutPanel103.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownQtdEtiqueta)).EndInit();
            this.flowLayoutPanel104.ResumeLayout(false);
            this.flowLayoutPanel107.ResumeLayout(false);
            this.flowLayoutPanel108.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.flowLayoutPanel16.ResumeLayout(false);
            this.flowLayoutPanel16.PerformLayout();
            this.flowLayoutPanel27.ResumeLayout(false);
            this.flowLayoutPanel27.PerformLayout();
            this.flowLayoutPanel10.ResumeLayout(false);
            this.flowLayoutPanel29.ResumeLayout(false);
            this.flowLayoutPanel32.ResumeLayout(false);
            this.tabPortaSerial.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.flowLayoutPanel3.ResumeLayout(false);
            this.flowLayoutPanel3.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.flowLayoutPanel38.ResumeLayout(false);
            this.flowLayoutPanel38.PerformLayout();
            this.flowLayoutPanel39.ResumeLayout(false);
            this.flowLayoutPanel40.ResumeLayout(false);
            this.flowLayoutPanel41.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownEndereco)).EndInit();
            this.flowLayoutPanel53.ResumeLayout(false);
            this.flowLayoutPanel43.ResumeLayout(false);
            this.flowLayoutPanel44.ResumeLayout(false);
            this.flowLayoutPanel28.ResumeLayout(false);
            this.flowLayoutPanel31.ResumeLayout(false);
            this.tabSetpoint.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.flowLayoutPanel8.ResumeLayout(false);
            this.flowLayoutPanel8.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.flowLayoutPanel54.ResumeLayout(false);
            this.flowLayoutPanel54.PerformLayout();
            this.flowLayoutPanel56.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownHisterese)).EndInit();
            this.flowLayoutPanel57.ResumeLayout(false);
            this.flowLayoutPanel58.ResumeLayout(false);
            this.groupBoxPesoAlvo.ResumeLayout(false);
            this.groupBoxPesoAlvo.PerformLayout();
            this.flowLayoutPanel50.ResumeLayout(false);
            this.flowLayoutPanel50.PerformLayout();
            this.flowLayoutPanel52.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPesoAlvo)).EndInit();
            this.flowLayoutPanel36.ResumeLayout(false);
            this.flowLayoutPanelTolPercentual.ResumeLayout(false);
            this.flowLayoutPanelTolNumerica.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownToleranciaNumerica)).EndInit();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.flowLayoutPanel61.ResumeLayout(false);
            this.flowLayoutPanel61.PerformLayout();
            this.flowLayoutPanel60.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownQtdSetpoint)).EndInit();
            this.groupBoxNivel1.ResumeLayout(false);
            this.groupBoxNivel1.PerformLayout();
            this.flowLayoutPanel62.ResumeLayout(false);
            this.flowLayoutPanel62.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownValor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTempo1)).EndInit();
            this.groupBoxNivel2.ResumeLayout(false);
            this.groupBoxNivel2.PerformLayout();
            this.flowLayoutPanel37.ResumeLayout(false);
            this.flowLayoutPanel37.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownValor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTempo2)).EndInit();
            this.groupBoxNivel3.ResumeLayout(false);
            this.groupBoxNivel3.PerformLayout();
            this.flowLayoutPanel42.ResumeLayout(false);
            this.flowLayoutPanel42.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownValor3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTempo3)).EndInit();
            this.groupBoxNivel4.ResumeLayout(false);
            this.groupBoxNivel4.PerformLayout();
            this.flowLayoutPanel45.ResumeLayout(false);
            this.flowLayoutPanel45.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownValor4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTempo4)).EndInit();
            this.groupBoxNivel5.ResumeLayout(false);
            this.groupBoxNivel5.PerformLayout();
            this.flowLayoutPanel46.ResumeLayout(false);
            this.flowLayoutPanel46.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownValor5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTempo5)).EndInit();
            this.groupBoxNivel6.ResumeLayout(false);
            this.groupBoxNivel6.PerformLayout();
            this.flowLayoutPanel47.ResumeLayout(false);
            this.flowLayoutPanel47.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownValor6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTempo6)).EndInit();
            this.tabModoRSF.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.flowLayoutPanel12.ResumeLayout(false);
            this.flowLayoutPanel12.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.flowLayoutPanel70.ResumeLayout(false);
            this.flowLayoutPanel70.PerformLayout();
            this.flowLayoutPanel72.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCanalComunicacao)).EndInit();
            this.flowLayoutPanel73.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownEnderecoRadio)).EndInit();
            this.flowLayoutPanel74.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownQtdTransmissores)).EndInit();
            this.flowLayoutPanel75.ResumeLayout(false);
            this.tabSaidasAnalogicas.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.flowLayoutPanel13.ResumeLayout(false);
            this.flowLayoutPanel13.PerformLayout();
            this.groupBox16.ResumeLayout(false);
            this.groupBox16.PerformLayout();
            this.flowLayoutPanel86.ResumeLayout(false);
            this.flowLayoutPanel86.PerformLayout();
            this.flowLayoutPanel87.ResumeLayout(false);
            this.tabPageBackup.ResumeLayout(false);
            this.tabPageBackup.PerformLayout();
            this.tableLayoutPanelBackup.ResumeLayout(false);
            this.tableLayoutPanelBackup.PerformLayout();
            this.flowLayoutPanel23.ResumeLayout(false);
            this.flowLayoutPanel23.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewBackup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.backupConfigDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.configsTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProviderConfig)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}

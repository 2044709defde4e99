/*
 * Copies a fixed list of numbered settings between the connection reached through Indicador_lib,
 * GetConfig and SetConfig, and rows of the "Configs" table in backupConfigDataSet, which
 * dataGridViewBackup shows. SalvarBackup reads every setting from the open connection into one new
 * table row. LoadConfigSelected takes the row selected in the grid, writes its non-null columns
 * back through SetConfig, and then calls Indicador_lib.saveConfiguracaoIndicador. Both methods
 * first require Indicador_lib.isOpen() to be greater than zero. Neither method lets an exception
 * escape: each returns a Response carrying success or the exception message. A separate handler
 * swallows mouse-wheel events.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace LORVARA.controls
{
    public partial class ConfigControl : UserControl
    {
        /// <summary>
        /// Writes the selected backup row back through SetConfig and then asks Indicador_lib to
        /// save. Each column named "f" plus a number goes to SetConfig with that number: column
        /// "f205" becomes SetConfig(205, text). The column list is the same as the one SalvarBackup
        /// fills, so a setting added to one method must be added to the other in the same form.
        /// Otherwise it is never saved or never restored.
        /// </summary>
        private Response LoadConfigSelected()
        {
            try
            {
                // The guard comes before any grid access. With the connection closed, the else
                // branch throws, and nothing is read from the grid or sent to SetConfig.
                if (Indicador_lib.isOpen() > 0)
                {
                    // With no row selected the method writes nothing and skips
                    // saveConfiguracaoIndicador. It still falls through to the success Response
                    // below, so a caller cannot tell "nothing selected" from "restored" by the
                    // Response alone.
                    if (dataGridViewBackup.SelectedRows.Count > 0)
                    {
                        // Only SelectedRows[0] is used, even when several rows are selected. The
                        // cast requires the grid to be bound through a DataView, whose items are
                        // DataRowView. Any other bound item throws InvalidCastException, which the
                        // catch turns into a failure Response before any setting has been written.
                        DataRow configSelect = ((DataRowView)dataGridViewBackup.SelectedRows[0].DataBoundItem).Row;
                        // A DBNull column is skipped and that setting keeps its current value.
                        // SalvarBackup stores DBNull when TrataRetornoDll returns null, so
                        // settings that could not be read are not restored. The stored number
                        // reaches SetConfig as the text from ToString.
                        if (!configSelect.IsNull("f100"))
                            SetConfig(100, configSelect["f100"].ToString());
                        if (!configSelect.IsNull("f102"))
                            SetConfig(102, configSelect["f102"].ToString());
                        if (!configSelect.IsNull("f103"))
                            SetConfig(103, configSelect["f103"].ToString());
                        if (!configSelect.IsNull("f104"))
                            SetConfig(104, configSelect["f104"].ToString());
                        if (!configSelect.IsNull("f105"))
                            SetConfig(105, configSelect["f105"].ToString());
                        if (!configSelect.IsNull("f106"))
                            SetConfig(106, configSelect["f106"].ToString());
                        if (!configSelect.IsNull("f107"))
                            SetConfig(107, configSelect["f107"].ToString());
                        if (!configSelect.IsNull("f108"))
                            SetConfig(108, configSelect["f108"].ToString());
                        if (!configSelect.IsNull("f110"))
                            SetConfig(110, configSelect["f110"].ToString());
                        if (!configSelect.IsNull("f114"))
                            SetConfig(114, configSelect["f114"].ToString());
                        if (!configSelect.IsNull("f115"))
                            SetConfig(115, configSelect["f115"].ToString());
                        if (!configSelect.IsNull("f117"))
                            SetConfig(117, configSelect["f117"].ToString());
                        if (!configSelect.IsNull("f118"))
                            SetConfig(118, configSelect["f118"].ToString());
                        if (!configSelect.IsNull("f120"))
                            SetConfig(120, configSelect["f120"].ToString());
                        if (!configSelect.IsNull("f200"))
                            SetConfig(200, configSelect["f200"].ToString());
                        if (!configSelect.IsNull("f201"))
                            SetConfig(201, configSelect["f201"].ToString());
                        if (!configSelect.IsNull("f202"))
                            SetConfig(202, configSelect["f202"].ToString());
                        if (!configSelect.IsNull("f203"))
                            SetConfig(203, configSelect["f203"].ToString());
                        if (!configSelect.IsNull("f204"))
                            SetConfig(204, configSelect["f204"].ToString());
                        if (!configSelect.IsNull("f205"))
                            SetConfig(205, configSelect["f205"].ToString());
                        if (!configSelect.IsNull("f206"))
                            SetConfig(206, configSelect["f206"].ToString());
                        if (!configSelect.IsNull("f207"))
                            SetConfig(207, configSelect["f207"].ToString());
                        if (!configSelect.IsNull("f208"))
                            SetConfig(208, configSelect["f208"].ToString());
                        if (!configSelect.IsNull("f209"))
                            SetConfig(209, configSelect["f209"].ToString());
                        if (!configSelect.IsNull("f210"))
                            SetConfig(210, configSelect["f210"].ToString());
                        if (!configSelect.IsNull("f211"))
                            SetConfig(211, configSelect["f211"].ToString());
                        if (!configSelect.IsNull("f212"))
                            SetConfig(212, configSelect["f212"].ToString());
                        if (!configSelect.IsNull("f213"))
                            SetConfig(213, configSelect["f213"].ToString());
                        if (!configSelect.IsNull("f215"))
                            SetConfig(215, configSelect["f215"].ToString());
                        if (!configSelect.IsNull("f216"))
                            SetConfig(216, configSelect["f216"].ToString());
                        if (!configSelect.IsNull("f217"))
                            SetConfig(217, configSelect["f217"].ToString());
                        if (!configSelect.IsNull("f219"))
                            SetConfig(219, configSelect["f219"].ToString());
                        if (!configSelect.IsNull("f300"))
                            SetConfig(300, configSelect["f300"].ToString());
                        if (!configSelect.IsNull("f301"))
                            SetConfig(301, configSelect["f301"].ToString());
                        if (!configSelect.IsNull("f302"))
                            SetConfig(302, configSelect["f302"].ToString());
                        if (!configSelect.IsNull("f303"))
                            SetConfig(303, configSelect["f303"].ToString());
                        if (!configSelect.IsNull("f304"))
                            SetConfig(304, configSelect["f304"].ToString());
                        if (!configSelect.IsNull("f305"))
                            SetConfig(305, configSelect["f305"].ToString());
                        if (!configSelect.IsNull("f307"))
                            SetConfig(307, configSelect["f307"].ToString());
                        if (!configSelect.IsNull("f308"))
                            SetConfig(308, configSelect["f308"].ToString());
                        if (!configSelect.IsNull("f309"))
                            SetConfig(309, configSelect["f309"].ToString());
                        if (!configSelect.IsNull("f310"))
                            SetConfig(310, configSelect["f310"].ToString());
                        if (!configSelect.IsNull("f311"))
                            SetConfig(311, configSelect["f311"].ToString());
                        if (!configSelect.IsNull("f312"))
                            SetConfig(312, configSelect["f312"].ToString());
                        if (!configSelect.IsNull("f400"))
                            SetConfig(400, configSelect["f400"].ToString());
                        // This block runs only when all six of f401 to f406 hold values. If even
                        // one is DBNull it is skipped completely, and the six settings are not
                        // zeroed.
                        if (!configSelect.IsNull("f401") && !configSelect.IsNull("f402") && !configSelect.IsNull("f403") && !configSelect.IsNull("f404") && !configSelect.IsNull("f405") && !configSelect.IsNull("f406"))
                        {
                            // The six settings are each set to "0", in order 401 to 406, before
                            // any stored value is written. So for a complete group, every one of
                            // them passes through zero before the loop below gives it its saved
                            // value.
                            SetConfig(401, "0");
                            SetConfig(402, "0");
                            SetConfig(403, "0");
                            SetConfig(404, "0");
                            SetConfig(405, "0");
                            SetConfig(406, "0");
                        }
                        // This runs whether or not the zeroing happened. Example: f403 is DBNull
                        // and the other five hold values. The block above is skipped, so 401, 402,
                        // 404, 405 and 406 get their stored values. Setting 403 keeps whatever
                        // value it had before the restore.
                        if (!configSelect.IsNull("f401"))
                            SetConfig(401, configSelect["f401"].ToString());
                        if (!configSelect.IsNull("f402"))
                            SetConfig(402, configSelect["f402"].ToString());
                        if (!configSelect.IsNull("f403"))
                            SetConfig(403, configSelect["f403"].ToString());
                        if (!configSelect.IsNull("f404"))
                            SetConfig(404, configSelect["f404"].ToString());
                        if (!configSelect.IsNull("f405"))
                            SetConfig(405, configSelect["f405"].ToString());
                        if (!configSelect.IsNull("f406"))
                            SetConfig(406, configSelect["f406"].ToString());
                        if (!configSelect.IsNull("f407"))
                            SetConfig(407, configSelect["f407"].ToString());
                        if (!configSelect.IsNull("f408"))
                            SetConfig(408, configSelect["f408"].ToString());
                        if (!configSelect.IsNull("f409"))
                            SetConfig(409, configSelect["f409"].ToString());
                        if (!configSelect.IsNull("f410"))
                            SetConfig(410, configSelect["f410"].ToString());
                        if (!configSelect.IsNull("f411"))
                            SetConfig(411, configSelect["f411"].ToString());
                        if (!configSelect.IsNull("f412"))
                            SetConfig(412, configSelect["f412"].ToString());
                        if (!configSelect.IsNull("f413"))
                            SetConfig(413, configSelect["f413"].ToString());
                        if (!configSelect.IsNull("f414"))
                            SetConfig(414, configSelect["f414"].ToString());
                        if (!configSelect.IsNull("f415"))
                            SetConfig(415, configSelect["f415"].ToString());
                        if (!configSelect.IsNull("f416"))
                            SetConfig(416, configSelect["f416"].ToString());
                        if (!configSelect.IsNull("f417"))
                            SetConfig(417, configSelect["f417"].ToString());
                        if (!configSelect.IsNull("f418"))
                            SetConfig(418, configSelect["f418"].ToString());
                        if (!configSelect.IsNull("f419"))
                            SetConfig(419, configSelect["f419"].ToString());
                        // f450 to f454 have no grouping rule here. Each is written on its own when
                        // non-null, even though SalvarBackup parses f453 and f454 as uint and the
                        // others as ushort.
                        if (!configSelect.IsNull("f450"))
                            SetConfig(450, configSelect["f450"].ToString());
                        if (!configSelect.IsNull("f451"))
                            SetConfig(451, configSelect["f451"].ToString());
                        if (!configSelect.IsNull("f452"))
                            SetConfig(452, configSelect["f452"].ToString());
                        if (!configSelect.IsNull("f453"))
                            SetConfig(453, configSelect["f453"].ToString());
                        if (!configSelect.IsNull("f454"))
                            SetConfig(454, configSelect["f454"].ToString());
                        if (!configSelect.IsNull("f502"))
                            SetConfig(502, configSelect["f502"].ToString());
                        if (!configSelect.IsNull("f503"))
                            SetConfig(503, configSelect["f503"].ToString());
                        if (!configSelect.IsNull("f504"))
                            SetConfig(504, configSelect["f504"].ToString());
                        if (!configSelect.IsNull("f600"))
                            SetConfig(600, configSelect["f600"].ToString());
                        if (!configSelect.IsNull("f601"))
                            SetConfig(601, configSelect["f601"].ToString());
                        if (!configSelect.IsNull("f602"))
                            SetConfig(602, configSelect["f602"].ToString());
                        if (!configSelect.IsNull("f604"))
                            SetConfig(604, configSelect["f604"].ToString());
                        if (!configSelect.IsNull("f605"))
                            SetConfig(605, configSelect["f605"].ToString());
                        if (!configSelect.IsNull("f700"))
                            SetConfig(700, configSelect["f700"].ToString());

                        // This is called once, after the last SetConfig. If an exception is thrown
                        // partway through the list, the settings already written stay written,
                        // this save is never reached, and the catch reports the message instead.
                        Indicador_lib.saveConfiguracaoIndicador();
                    }
                }
                else
                {
                    // This is thrown inside the method's own try, so the caller gets
                    // Response(false, "Comunicação fechada.") rather than an exception.
                    throw new Exception("Comunicação fechada.");
                }
                // Success is returned both after a full restore and when no row was selected.
                return new Response(true, "");
            }
            catch (Exception e)
            {
                // Every exception becomes a failed Response holding only its message. The stack
                // trace and exception type are dropped, so callers must read the Response instead
                // of catching.
                return new Response(false, e.Message);
            }
        }

        /// <summary>
        /// Builds one backup row from the current values of every setting, then adds it to the
        /// "Configs" table on the UI thread. All reads and parses finish before the table is
        /// touched. So if any setting fails to parse, no partial row is ever added, and the table
        /// is left as it was.
        /// </summary>
        private Response SalvarBackup()
        {
            try
            {
                // This is the same connection check as in LoadConfigSelected. When it fails,
                // control skips to the throw below the if and no GetConfig call is made.
                if (Indicador_lib.isOpen() > 0)
                {
                    // NewRow gives a detached row with the table's columns and defaults. It is not
                    // in the table, or visible in the grid, until Rows.Add runs.
                    DataRow newRow = backupConfigDataSet.Tables["Configs"].NewRow();
                    // valor is reassigned inside each expression below. Each line reads its own
                    // value before testing it, so no value carries over from one setting to the
                    // next.
                    string valor;
                    // The name includes whatever the "id" column holds in the detached row right
                    // after NewRow, because the row has not been added yet. Other rows can end up
                    // with the same name, and nothing here checks for that.
                    newRow["nomeBackup"] = "Nova Configuracao" + "(" + newRow["id"] + ")";
                    // Each line follows the same pattern: GetConfig(n) passes through
                    // TrataRetornoDll(…, n). A null result stores DBNull, and anything else is
                    // parsed into the column's numeric type. ushort.Parse throws OverflowException
                    // for text above 65535, such as "70000", and FormatException for text that is
                    // not an integer. Either one is turned into a failure Response, and no row is
                    // added.
                    newRow["f100"] = (valor = TrataRetornoDll(GetConfig(100), 100)) == null ? (object)DBNull.Value : ushort.Parse(valor);
                    newRow["f102"] = (valor = TrataRetornoDll(GetConfig(102), 102)) == null ? (object)DBNull.Value : ushort.Parse(valor);
                    newRow["f103"] = (valor = TrataRetornoDll(GetConfig(103), 103)) == null ? (object)DBNull.Value : ushort.Parse(valor);
                    newRow["f104"] = (valor = TrataRetornoDll(GetConfig(104), 104)) == null ? (object)DBNull.Value : ushort.Parse(valor);
                    newRow["f105"] = (valor = TrataRetornoDll(GetConfig(105), 105)) == null ? (object)DBNull.Value : ushort.Parse(valor);
                    newRow["f106"] = (valor = TrataRetornoDll(GetConfig(106), 106)) == null ? (object)DBNull.Value : ushort.Parse(valor);
                    newRow["f107"] = (valor = TrataRetornoDll(GetConfig(107), 107)) == null ? (object)DBNull.Value : ushort.Parse(valor);
                    newRow["f108"] = (valor = TrataRetornoDll(GetConfig(108), 108)) == null ? (object)DBNull.Value : ushort.Parse(valor);
                    newRow["f110"] = (valor = TrataRetornoDll(GetConfig(110), 110)) == null ? (object)DBNull.Value : ushort.Parse(valor);
                    newRow["f114"] = (valor = TrataRetornoDll(GetConfig(114), 114)) == null ? (object)DBNull.Value : ushort.Parse(valor);
                    newRow["f115"] = (valor = TrataRetornoDll(GetConfig(115), 115)) == null ? (object)DBNull.Value : ushort.Parse(valor);
                    newRow["f117"] = (valor = TrataRetornoDll(GetConfig(117), 117)) == null ? (object)DBNull.Value : ushort.Parse(valor);
                    newRow["f118"] = (valor = TrataRetornoDll(GetConfig(118), 118)) == null ? (object)DBNull.Value : ushort.Parse(valor);
                    newRow["f120"] = (valor = TrataRetornoDll(GetConfig(120), 120)) == null ? (object)DBNull.Value : ushort.Parse(valor);
                    newRow["f200"] = (valor = TrataRetornoDll(GetConfig(200), 200)) == null ? (object)DBNull.Value : ushort.Parse(valor);
                    newRow["f201"] = (valor = TrataRetornoDll(GetConfig(201), 201)) == null ? (object)DBNull.Value : ushort.Parse(valor);
                    newRow["f202"] = (valor = TrataRetornoDll(GetConfig(202), 202)) == null ? (object)DBNull.Value : ushort.Parse(valor);
                    newRow["f203"] = (valor = TrataRetornoDll(GetConfig(203), 203)) == null ? (object)DBNull.Value : ushort.Parse(valor);
                    newRow["f204"] = (valor = TrataRetornoDll(GetConfig(204), 204)) == null ? (object)DBNull.Value : ushort.Parse(valor);
                    newRow["f205"] = (valor = TrataRetornoDll(GetConfig(205), 205)) == null ? (object)DBNull.Value : ushort.Parse(valor);
                    newRow["f206"] = (valor = TrataRetornoDll(GetConfig(206), 206)) == null ? (object)DBNull.Value : ushort.Parse(valor);
                    newRow["f207"] = (valor = TrataRetornoDll(GetConfig(207), 207)) == null ? (object)DBNull.Value : ushort.Parse(valor);
                    newRow["f208"] = (valor = TrataRetornoDll(GetConfig(208), 208)) == null ? (object)DBNull.Value : ushort.Parse(valor);
                    newRow["f209"] = (valor = TrataRetornoDll(GetConfig(209), 209)) == null ? (object)DBNull.Value : ushort.Parse(valor);
                    newRow["f210"] = (valor = TrataRetornoDll(GetConfig(210), 210)) == null ? (object)DBNull.Value : ushort.Parse(valor);
                    newRow["f211"] = (valor = TrataRetornoDll(GetConfig(211), 211)) == null ? (object)DBNull.Value : ushort.Parse(valor);
                    // Setting 212 is the only one stored as the returned text without parsing.
                    // Non-numeric text is kept here instead of failing the backup.
                    newRow["f212"] = (valor = TrataRetornoDll(GetConfig(212), 212)) == null ? (object)DBNull.Value : valor;
                    newRow["f213"] = (valor = TrataRetornoDll(GetConfig(213), 213)) == null ? (object)DBNull.Value : ushort.Parse(valor);
                    newRow["f215"] = (valor = TrataRetornoDll(GetConfig(215), 215)) == null ? (object)DBNull.Value : ushort.Parse(valor);
                    newRow["f216"] = (valor = TrataRetornoDll(GetConfig(216), 216)) == null ? (object)DBNull.Value : ushort.Parse(valor);
                    newRow["f217"] = (valor = TrataRetornoDll(GetConfig(217), 217)) == null ? (object)DBNull.Value : ushort.Parse(valor);
                    newRow["f219"] = (valor = TrataRetornoDll(GetConfig(219), 219)) == null ? (object)DBNull.Value : ushort.Parse(valor);
                    newRow["f300"] = (valor = TrataRetornoDll(GetConfig(300), 300)) == null ? (object)DBNull.Value : ushort.Parse(valor);
                    newRow["f301"] = (valor = TrataRetornoDll(GetConfig(301), 301)) == null ? (object)DBNull.Value : ushort.Parse(valor);
                    newRow["f302"] = (valor = TrataRetornoDll(GetConfig(302), 302)) == null ? (object)DBNull.Value : ushort.Parse(valor);
                    newRow["f303"] = (valor = TrataRetornoDll(GetConfig(303), 303)) == null ? (object)DBNull.Value : ushort.Parse(valor);
                    newRow["f304"] = (valor = TrataRetornoDll(GetConfig(304), 304)) == null ? (object)DBNull.Value : ushort.Parse(valor);
                    newRow["f305"] = (valor = TrataRetornoDll(GetConfig(305), 305)) == null ? (object)DBNull.Value : ushort.Parse(valor);
                    newRow["f307"] = (valor = TrataRetornoDll(GetConfig(307), 307)) == null ? (object)DBNull.Value : ushort.Parse(valor);
                    newRow["f308"] = (valor = TrataRetornoDll(GetConfig(308), 308)) == null ? (object)DBNull.Value : ushort.Parse(valor);
                    newRow["f309"] = (valor = TrataRetornoDll(GetConfig(309), 309)) == null ? (object)DBNull.Value : ushort.Parse(valor);
                    newRow["f310"] = (valor = TrataRetornoDll(GetConfig(310), 310)) == null ? (object)DBNull.Value : ushort.Parse(valor);
                    newRow["f311"] = (valor = TrataRetornoDll(GetConfig(311), 311)) == null ? (object)DBNull.Value : ushort.Parse(valor);
                    newRow["f312"] = (valor = TrataRetornoDll(GetConfig(312), 312)) == null ? (object)DBNull.Value : ushort.Parse(valor);
                    newRow["f400"] = (valor = TrataRetornoDll(GetConfig(400), 400)) == null ? (object)DBNull.Value : ushort.Parse(valor);
                    // Settings 401 to 406 are parsed as uint, which accepts values up to
                    // 4294967295. A reading such as "70000" is stored for these six settings but
                    // would fail the whole backup under ushort. LoadConfigSelected writes these
                    // six as one group.
                    newRow["f401"] = (valor = TrataRetornoDll(GetConfig(401), 401)) == null ? (object)DBNull.Value : uint.Parse(valor);
                    newRow["f402"] = (valor = TrataRetornoDll(GetConfig(402), 402)) == null ? (object)DBNull.Value : uint.Parse(valor);
                    newRow["f403"] = (valor = TrataRetornoDll(GetConfig(403), 403)) == null ? (object)DBNull.Value : uint.Parse(valor);
                    newRow["f404"] = (valor = TrataRetornoDll(GetConfig(404), 404)) == null ? (object)DBNull.Value : uint.Parse(valor);
                    newRow["f405"] = (valor = TrataRetornoDll(GetConfig(405), 405)) == null ? (object)DBNull.Value : uint.Parse(valor);
                    newRow["f406"] = (valor = TrataRetornoDll(GetConfig(406), 406)) == null ? (object)DBNull.Value : uint.Parse(valor);
                    // Settings 407 and 408 go back to ushort, so readings above 65535 fail the
                    // backup here even though their neighbours accept them.
                    newRow["f407"] = (valor = TrataRetornoDll(GetConfig(407), 407)) == null ? (object)DBNull.Value : ushort.Parse(valor);
                    newRow["f408"] = (valor = TrataRetornoDll(GetConfig(408), 408)) == null ? (object)DBNull.Value : ushort.Parse(valor);
                    // Settings 409 to 415 are parsed as uint, like 401 to 406.
                    newRow["f409"] = (valor = TrataRetornoDll(GetConfig(409), 409)) == null ? (object)DBNull.Value : uint.Parse(valor);
                    newRow["f410"] = (valor = TrataRetornoDll(GetConfig(410), 410)) == null ? (object)DBNull.Value : uint.Parse(valor);
                    newRow["f411"] = (valor = TrataRetornoDll(GetConfig(411), 411)) == null ? (object)DBNull.Value : uint.Parse(valor);
                    newRow["f412"] = (valor = TrataRetornoDll(GetConfig(412), 412)) == null ? (object)DBNull.Value : uint.Parse(valor);
                    newRow["f413"] = (valor = TrataRetornoDll(GetConfig(413), 413)) == null ? (object)DBNull.Value : uint.Parse(valor);
                    newRow["f414"] = (valor = TrataRetornoDll(GetConfig(414), 414)) == null ? (object)DBNull.Value : uint.Parse(valor);
                    newRow["f415"] = (valor = TrataRetornoDll(GetConfig(415), 415)) == null ? (object)DBNull.Value : uint.Parse(valor);
                    // Settings 416 to 419 are parsed as ushort again.
                    newRow["f416"] = (valor = TrataRetornoDll(GetConfig(416), 416)) == null ? (object)DBNull.Value : ushort.Parse(valor);
                    newRow["f417"] = (valor = TrataRetornoDll(GetConfig(417), 417)) == null ? (object)DBNull.Value : ushort.Parse(valor);
                    newRow["f418"] = (valor = TrataRetornoDll(GetConfig(418), 418)) == null ? (object)DBNull.Value : ushort.Parse(valor);
                    newRow["f419"] = (valor = TrataRetornoDll(GetConfig(419), 419)) == null ? (object)DBNull.Value : ushort.Parse(valor);
                    // Settings 450 to 452 use ushort, while 453 and 454 use uint. The parse type
                    // follows each setting, not its numbered block.
                    newRow["f450"] = (valor = TrataRetornoDll(GetConfig(450), 450)) == null ? (object)DBNull.Value : ushort.Parse(valor);
                    newRow["f451"] = (valor = TrataRetornoDll(GetConfig(451), 451)) == null ? (object)DBNull.Value : ushort.Parse(valor);
                    newRow["f452"] = (valor = TrataRetornoDll(GetConfig(452), 452)) == null ? (object)DBNull.Value : ushort.Parse(valor);
                    // Setting 453 and the next line's 454 are parsed as uint.
                    newRow["f453"] = (valor = TrataRetornoDll(GetConfig(453), 453)) == null ? (object)DBNull.Value : uint.Parse(valor);
                    newRow["f454"] = (valor = TrataRetornoDll(GetConfig(454), 454)) == null ? (object)DBNull.Value : uint.Parse(valor);
                    newRow["f502"] = (valor = TrataRetornoDll(GetConfig(502), 502)) == null ? (object)DBNull.Value : ushort.Parse(valor);
                    newRow["f503"] = (valor = TrataRetornoDll(GetConfig(503), 503)) == null ? (object)DBNull.Value : ushort.Parse(valor);
                    newRow["f504"] = (valor = TrataRetornoDll(GetConfig(504), 504)) == null ? (object)DBNull.Value : ushort.Parse(valor);
                    newRow["f600"] = (valor = TrataRetornoDll(GetConfig(600), 600)) == null ? (object)DBNull.Value : ushort.Parse(valor);
                    newRow["f601"] = (valor = TrataRetornoDll(GetConfig(601), 601)) == null ? (object)DBNull.Value : ushort.Parse(valor);
                    newRow["f602"] = (valor = TrataRetornoDll(GetConfig(602), 602)) == null ? (object)DBNull.Value : ushort.Parse(valor);
                    newRow["f604"] = (valor = TrataRetornoDll(GetConfig(604), 604)) == null ? (object)DBNull.Value : ushort.Parse(valor);
                    newRow["f605"] = (valor = TrataRetornoDll(GetConfig(605), 605)) == null ? (object)DBNull.Value : ushort.Parse(valor);
                    // This is the last read. Every setting in the list has now been fetched and
                    // parsed, so the table is changed only after the whole backup has succeeded.
                    newRow["f700"] = (valor = TrataRetornoDll(GetConfig(700), 700)) == null ? (object)DBNull.Value : ushort.Parse(valor);
                    // Rows.Add fails if the row breaks a table constraint, such as a duplicate
                    // key. That exception also turns into a failure Response.
                    // The table is changed on the screen's thread, since this method runs in a Task
                    // and the grid bound to the table repaints from it.
                    Invoke((Action)(() =>
                    {
                        backupConfigDataSet.Tables["Configs"].Rows.Add(newRow);
                        // AcceptChanges marks the new row Unchanged, and it also commits any other
                        // pending edits anywhere in backupConfigDataSet. After this, RowState no
                        // longer distinguishes this backup from rows that were loaded earlier.
                        backupConfigDataSet.AcceptChanges();
                    }));
                    // Success is reported only after the Invoke has returned, so the row is
                    // already in the table and visible to the grid.
                    return new Response(true, "");
                }

                // This is reached only when isOpen() is not greater than zero, and the catch below
                // turns it into a failed Response.
                throw new Exception("Comunicação fechada.");
            }
            catch (Exception e)
            {
                // Failures in reading, parsing or adding the row all end here and are reported the
                // same way. In every case the table is left without the new row.
                return new Response(false, e.Message);
            }
        }

        /// <summary>
        /// Marking the wheel event as handled stops the control this handler is attached to from
        /// applying its default wheel behaviour. The cast relies on WinForms passing
        /// HandledMouseEventArgs for wheel events. If it is wired to another mouse event that
        /// passes a plain MouseEventArgs, the cast throws InvalidCastException.
        /// </summary>
        private void Control_MouseWheel(object sender, MouseEventArgs e)
        {
            ((HandledMouseEventArgs)e).Handled = true;
        }
    }
}

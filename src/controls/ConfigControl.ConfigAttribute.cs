/*
 * Nested holder pairing two integers, Funcao and Offset, set by its constructor and still writable
 * afterward.
 */
using System.IO.Ports;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace LORVARA.controls
{
    public partial class ConfigControl : UserControl
    {
        class ConfigAttribute
        {
            /// <summary>
            /// Offset defaults to zero, so ConfigAttribute(5) yields Funcao 5 and Offset 0.
            /// </summary>
            public ConfigAttribute(int funcao, int offset = 0)
            {
                Funcao = funcao;
                Offset = offset;
            }

            public int Funcao { get; set; }
            public int Offset { get; set; }
        }
    }
}

/*
 * Carries background and foreground colours plus a font style as System.Drawing types, so text
 * formatting can travel in a message.
 */
using System.Drawing;
using System.Runtime.Serialization;

namespace Jalbeno.WCF.Common.Contracts.DataContracts
{
    [DataContract]
    public class FontStyleAndColor
    {
        [DataMember]
        public Color BackColor { get; set; }

        [DataMember]
        public Color ForeColor { get; set; }

        [DataMember]
        public FontStyle FontStyle { get; set; }

    }
}

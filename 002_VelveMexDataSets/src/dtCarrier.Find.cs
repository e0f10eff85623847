/*
 * Finds a carrier row by its PKID primary key, returning null when none matches.
 */
namespace VelveMex.DataSets
{
    public partial class dtCarrier
    {
        [System.Diagnostics.DebuggerNonUserCode()]
        public drCarrier Find(object Key)
        {
            return ((drCarrier)(this.Rows.Find(Key)));
        }
    }
}

/*
 * Finds a caption row by primary key value, returning null when no row matches.
 */
namespace VelveMex.DataSets
{
    public partial class dtCaption
    {
        [System.Diagnostics.DebuggerNonUserCode()]
        public drCaption Find(object Key)
        {
            return ((drCaption)(this.Rows.Find(Key)));
        }
    }
}

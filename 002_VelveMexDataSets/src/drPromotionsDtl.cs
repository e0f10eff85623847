/*
 * Typed row for dtPromotionsDtl that exposes four of its columns as properties, reaching them
 * through the owning table cached at construction. Getters catch any exception and return 0 or an
 * empty string, while setters cast and write straight through so errors propagate.
 */
using System.Data;

namespace VelveMex.DataSets
{	
	public class drPromotionsDtl : BrironexDataRow
	{
		
		/// <summary>
		/// Holds the owning dtPromotionsDtl. If that table left a column field null, the getters
		/// here quietly return their defaults while the setters throw.
		/// </summary>
		private dtPromotionsDtl tablePromotions;

		/// <summary>
		/// The cast fails if this row type is built for any table other than dtPromotionsDtl.
		/// </summary>
		internal drPromotionsDtl(DataRowBuilder rb) : base(rb)
		{
			this.tablePromotions = (dtPromotionsDtl)Table;
		}

        public long FKPromotionID
        {
            get
            {
                try
                {
                    return (long)this[tablePromotions.FKPromotionIDColumn];
                }
                catch {
                    return 0;
                }
            }
            set
            {
                this[tablePromotions.FKPromotionIDColumn] = (long)value;
            }
        }

        public string Value
        {
            get
            {
                try
                {
                    return (string)this[tablePromotions.ValueColumn];
                }
                catch {
                    return "";
                }
            }
            set
            {
                this[tablePromotions.ValueColumn] = (string)value;
            }
        }

        public string Description
        {
            get
            {
                try
                {
                    return (string)this[tablePromotions.DescriptionColumn];
                }
                catch {
                    return "";
                }
            }
            set
            {
                this[tablePromotions.DescriptionColumn] = (string)value;
            }
        }

        /// <summary>
        /// Stored as int. The unboxing cast fails for any other boxed type, and then 0 is returned.
        /// </summary>
        public int ModeForm
        {
            get
            {
                try
                {
                    return (int)this[tablePromotions.ModeFormColumn];
                }
                catch {
                    return 0 ;
                }
            }
            set
            {
                this[tablePromotions.ModeFormColumn] = (int)value;
            }
        }

    }
}

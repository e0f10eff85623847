/*
 * Holds a recipe master table and two tables of the dtRecipeDtl type, one for detail rows and one
 * for return rows. InitClass runs the base, adds the three tables and turns off constraint
 * checking; InitVars finds each by name, binds the fields behind the read-only properties and,
 * when initTable is true, runs each table's own InitVars and InitExpressions.
 */
namespace VelveMex.DataSets
{
    using System.Xml.Serialization;

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public class dsRecipe : BrironexDataSet
    {
        private dtRecipeMas dtRecipeMas;
        private dtRecipeDtl dtRecipeDtl;
        /// <summary>
        /// Same type as dtRecipeDtl but a separate table, kept apart only by the name
        /// "RecipeReturn".
        /// </summary>
        private dtRecipeDtl dtRecipeReturn;

        public dtRecipeMas Recipe_Mas
        {
            get
            {
                return this.dtRecipeMas;
            }
        }

        public dtRecipeDtl RecipeDtl
        {
            get
            {
                return this.dtRecipeDtl;
            }
        }

        public dtRecipeDtl RecipeReturn
        {
            get
            {
                return this.dtRecipeReturn;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public dsRecipe()
        {
            this.DataSetName = "NewDataSet";
        }
        
        /// <summary>
        /// Initialize Tables of the Dataset
        /// </summary>
        /// <param name="initTable"> Flag to be set true for initilaizing the tables</param>
        internal override void InitVars(bool initTable)
        {
            base.InitVars(initTable);
            this.dtRecipeMas = ((dtRecipeMas)(this.Tables["Recipe_Mas"]));
            if (initTable == true)
            {
                if ((this.dtRecipeMas != null))
                {
                    this.dtRecipeMas.InitVars();
                    this.dtRecipeMas.InitExpressions();
                }
            }
            this.dtRecipeDtl = ((dtRecipeDtl)(this.Tables["RecipeDtl"]));
            if (initTable == true)
            {
                if ((this.dtRecipeDtl != null))
                {
                    this.dtRecipeDtl.InitVars();
                    this.dtRecipeDtl.InitExpressions();
                }
            }
            // Example: InitClass adds new dtRecipeDtl("RecipeReturn"), so this lookup finds it and
            // the RecipeReturn property returns it.
            this.dtRecipeReturn = ((dtRecipeDtl)(this.Tables["RecipeReturn"]));
            if (initTable == true)
            {
                if ((this.dtRecipeReturn != null))
                {
                    this.dtRecipeReturn.InitVars();
                    this.dtRecipeReturn.InitExpressions();
                }
            }

        }
        
        /// <summary>
        /// Initialize Table Classes of the Dataset
        /// </summary>
        internal override void InitClass()
        {
            base.InitClass();
            this.dtRecipeMas = new dtRecipeMas();
            Tables.Add(this.dtRecipeMas);
            this.dtRecipeDtl = new dtRecipeDtl();
            Tables.Add(this.dtRecipeDtl);
            // The explicit name must differ from the first dtRecipeDtl table's name, since
            // Tables.Add throws DuplicateNameException for a name already present.
            this.dtRecipeReturn = new dtRecipeDtl("RecipeReturn");
            Tables.Add(this.dtRecipeReturn);
            this.EnforceConstraints = false;
        }
    }
}

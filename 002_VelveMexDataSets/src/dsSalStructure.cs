/*
 * Builds a typed DataSet that holds two tables, exposed as Transaction and Salehead. InitClass
 * creates both tables, adds them to Tables and turns constraint checking off. InitVars binds the
 * two fields again by looking the tables up by name, so the fields follow whatever Tables holds
 * when it is called.
 */
using System.Xml.Serialization;
using System.Diagnostics;

namespace VelveMex.DataSets
{   
    public class dsSalStructure : BrironexDataSet
    {
        [DebuggerNonUserCodeAttribute()]
        public dsSalStructure()
        {
            this.DataSetName = "NewDataSet";
        }
    
        /// <summary>
        /// Set by InitClass and set again by InitVars. The Transaction property returns it
        /// unchanged, so it is null if the InitVars lookup found no table.
        /// </summary>
        private dtSalStructureMas dtSalStructureMas;

        private dtSalStructureDtl dtSalStructureDtl;

    
        public dtSalStructureMas Transaction
        {
            get
            {
                return this.dtSalStructureMas;
            }
        }

        public dtSalStructureDtl Salehead
        {
            get
            {
                return this.dtSalStructureDtl;
            }
        }
    
        internal override void InitVars(bool initTable)
        {
            base.InitVars(initTable);
            // If no table has this name, Tables returns null and the field stays null. If a table
            // of another type has this name, the cast throws InvalidCastException.
            this.dtSalStructureMas = (VelveMex.DataSets.dtSalStructureMas)(this.Tables["Transaction"]);
            if ((initTable == true))
            {
                if ((this.dtSalStructureMas != null))
                {
                    this.dtSalStructureMas.InitVars();
                    this.dtSalStructureMas.InitExpressions();
                }
            }
            // The lookup name SaleHead has a capital H, while the property exposing this table is
            // spelled Salehead.
            this.dtSalStructureDtl = (VelveMex.DataSets.dtSalStructureDtl)(this.Tables["SaleHead"]);
            if ((initTable == true))
            {
                if ((this.dtSalStructureDtl != null))
                {
                    this.dtSalStructureDtl.InitVars();
                    this.dtSalStructureDtl.InitExpressions();
                }
            }

        }
        
        internal override void InitClass()
        {
            base.InitClass();
            this.dtSalStructureMas = new dtSalStructureMas();
            this.Tables.Add(this.dtSalStructureMas);
            this.dtSalStructureDtl = new dtSalStructureDtl();
            this.Tables.Add(this.dtSalStructureDtl);
            this.EnforceConstraints = false;
        }
        
    }
}

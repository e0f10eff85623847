/*
 * Declares the schema of a table named MasterIDs: eight typed columns, each held in a public
 * field. InitClass runs the base setup and then creates the columns. InitVars rebinds the same
 * fields by name from an existing Columns collection, so the names used in the two must match. No
 * primary key, typed row class or typed accessors are declared here.
 */
using System;
using System.Data;

namespace VelveMex.DataSets
{
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public class dtMasterIDs : BrironexDataTable
    {

        public BrironexDataColumn PKMasterLnkIDColumn;
        public BrironexDataColumn MasterTypeColumn;
        public BrironexDataColumn PartyMasterIDColumn;
        public BrironexDataColumn PartyMasterAliasColumn;
        public BrironexDataColumn PartyMasterNameColumn;
        public BrironexDataColumn FKLinkedIDColumn;
        public BrironexDataColumn PKPartyIDColumn;
        public BrironexDataColumn PartyTypeColumn;
        
        /// <summary>
        /// Only the name is set. With no primary key, duplicate PKMasterLnkID values are accepted,
        /// and Rows.Find throws MissingPrimaryKeyException.
        /// </summary>
        public dtMasterIDs()
        {
            this.TableName = "MasterIDs";
        }

        internal override void InitClass()
        {
            base.InitClass();
            this.PKMasterLnkIDColumn = base.AddDataColumn("PKMasterLnkID", typeof(Int64), "PKMasterLnkID/N");
            this.MasterTypeColumn = base.AddDataColumn("MasterType", typeof(String), "MasterType");
            this.PartyMasterIDColumn = base.AddDataColumn("PartyMasterID", typeof(Int64), "PartyMasterID/N");
            this.PartyMasterAliasColumn = base.AddDataColumn("PartyMasterAlias", typeof(String), "PartyMasterAlias/N");
            this.PartyMasterNameColumn = base.AddDataColumn("PartyMasterName", typeof(String), "PartyMasterName/N");
            this.FKLinkedIDColumn = base.AddDataColumn("FKLinkedID", typeof(Int64), "FKLinkedID/N");
            this.PKPartyIDColumn = base.AddDataColumn("PKPartyID", typeof(Int64), "PKPartyID/N");
            this.PartyTypeColumn = base.AddDataColumn("PartyType", typeof(Char), "PartyType/N");
        }

        internal override void InitVars()
        {
            // An unknown name yields null from the Columns indexer, so a mismatch leaves that
            // field null here. The error only shows once code uses the field.
            this.PKMasterLnkIDColumn = (BrironexDataColumn)base.Columns["PKMasterLnkID"];
            this.MasterTypeColumn = (BrironexDataColumn)base.Columns["MasterType"];
            this.PartyMasterIDColumn = (BrironexDataColumn)base.Columns["PartyMasterID"];
            this.PartyMasterAliasColumn = (BrironexDataColumn)base.Columns["PartyMasterAlias"];
            this.PartyMasterNameColumn = (BrironexDataColumn)base.Columns["PartyMasterName"];
            this.FKLinkedIDColumn = (BrironexDataColumn)base.Columns["FKLinkedID"];
            this.PKPartyIDColumn = (BrironexDataColumn)base.Columns["PKPartyID"];
            this.PartyTypeColumn = (BrironexDataColumn)base.Columns["PartyType"];
        }
    }
    
}

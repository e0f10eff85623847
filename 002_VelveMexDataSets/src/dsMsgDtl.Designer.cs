namespace VelveMex.DataSets
{
    public class dsMsgDtl : BrironexDataSet
    {
        private dtMsgDtl dtMsgDtl;

        public dtMsgDtl MsgDtl_Mas
        {
            get { return dtMsgDtl; }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public dsMsgDtl()
        {
            DataSetName = "NewDataSet";
        }

        internal override void InitVars(bool initTable)
        {
            base.InitVars(initTable);
            dtMsgDtl = (dtMsgDtl)Tables["MsgDtl_Mas"]; if ((initTable == true) && (dtMsgDtl != null))
            {
                dtMsgDtl.InitVars(); dtMsgDtl.InitExpressions();
            }
        }

        internal override void InitClass()
        {
            base.InitClass();

            dtMsgDtl = new dtMsgDtl(); Tables.Add(dtMsgDtl);
            EnforceConstraints = false;
        }
    }
}

namespace VelveMex.DataSets
{
    public class dsParameter : BrironexDataSet
    {
        public dsParameter()
        {
            DataSetName = "NewDataSet";
            Tables.Add();
            Tables[0].Columns.Add("ReptName", typeof(string));
            Tables[0].Columns.Add("ParameterName", typeof(string));
            Tables[0].Columns.Add("ParameterValue", typeof(string));
            Tables[0].Columns.Add("FKUserID", typeof(string));
        }
    }
}

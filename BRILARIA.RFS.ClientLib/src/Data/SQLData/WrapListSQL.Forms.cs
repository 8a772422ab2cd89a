namespace BRILARIA.RFS.ClientLib.Data.SQLData
{
    public partial class WrapListSQL
    {
        public partial class WrapListTrans
        {
            /// <summary>The name of the call's filled form (the PDF viewer signs it and joins it to the combined wrap-up form).</summary>
            public string FileName { get; set; }
            /// <summary>Where the call's filled form lies.</summary>
            public string filePath { get; set; }
        }
    }
}

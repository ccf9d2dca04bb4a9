/*
 * Parses a four-column tab-separated row into a preload entry: an integer key, path text, an
 * integer MenPaiId and a flag. Load parses it fully, or under DataProvider.IsDelayLoad keeps the
 * row, reads only the key and leaves the other three columns to Init.
 */
using System;

namespace Shark
{
    public class Tab_Preload : IDataUnit
    {
        public int Id;
        public string Path;	//资源路径
        public int MenPaiId;	//门派 为0表示通用
        public bool IsNewborn;	//是否是新手服才预加载


        #region DataUnit Gen

        private bool mIsInit = false;
        public void Load(string dataRow)
        {
            if (DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                Id = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
                return;
            }
            var columns   = dataRow.Split('\t');
            int columnIdx = 0;
            Id = int.Parse(columns[columnIdx++]);
            Path = columns[columnIdx++];
            MenPaiId = int.Parse(columns[columnIdx++]);
            // Only a case-insensitive "true" gives true; "1", "yes" or an empty column all give
            // false rather than throwing.
            IsNewborn = columns[columnIdx++].ToUpper().Equals("TRUE");
            mIsInit = true;
        }

        public int GetId()
        {
            return Id;
        }

        private void Init()
        {
            var columns = dataRow.Split('\t');
            int columnIdx = 1;
            Path = columns[columnIdx++];
            MenPaiId = int.Parse(columns[columnIdx++]);
            IsNewborn = columns[columnIdx++].ToUpper().Equals("TRUE");
            mIsInit = true;
            dataRow = string.Empty;
        }

        private string dataRow = string.Empty;

        #endregion
    }
}

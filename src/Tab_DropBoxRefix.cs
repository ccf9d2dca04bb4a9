/*
 * Parses a three-column tab-separated row into an id, a count limit and a target drop-box id, all
 * as ints. Parsing happens at once, or, when DataProvider.IsDelayLoad is set, the last two are
 * deferred to Init.
 */
using System;

namespace Shark
{
    public class Tab_DropBoxRefix : IDataUnit
    {
        public int Id;// [id]id

        public int MaxCount; //[maxcount]掉落之后会转成其他掉落的个数限制

        public int RefixDropBoxId; //[refixdropboxid]掉落之后会转成其他掉落，对应的表ID
        private string dataRow = string.Empty;
        private bool mIsInit = false;

        public void Load(string dataRow)
        {
            if (DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                Id = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
                return;
            }

            string[] fields = dataRow.Split('\t');
            Id = int.Parse(fields[0]);
            MaxCount = int.Parse(fields[1]);
            RefixDropBoxId = int.Parse(fields[2]);
            mIsInit = true;
        }

        public int GetId()
        {
            return Id;
        }

        /// <summary>
        /// Only works after a delayed Load; with dataRow empty, Split yields a single empty field
        /// and fields[1] throws.
        /// </summary>
        void Init()
        {
            string[] fields = dataRow.Split('\t');
            MaxCount = int.Parse(fields[1]);
            RefixDropBoxId = int.Parse(fields[2]);
            mIsInit = true;
            dataRow = string.Empty;
        }
    }

    public class Tab_DropBoxRefixProvider : DataInstance<Tab_DropBoxRefix>
    {

    }
}

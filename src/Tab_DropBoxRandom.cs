/*
 * Maps one tab-separated row of the random drop-box table onto fields. Load either parses every
 * column at once or, when DataProvider.IsDelayLoad is set, keeps the raw row and parses only the
 * leading id until the private Init runs. Text columns are kept exactly as read, with no splitting
 * or conversion.
 */
using System;

namespace Shark
{
    public class Tab_DropBoxRandom : IDataUnit
    {
        public int Id;// [id]id

        public string rubbish2info; //[rubbish2info]/

        public string Class; //[class]tierscope，旧档，未删

        public string ItemID; //[item]组成掉落物品的列表

        public string ItemNum; // [indexnumber]每个掉落组中各个物品的数量

        public string ItemProbability; // [probability]每个掉落组中各个物品的随机率

        private string dataRow = string.Empty;
        private bool mIsInit = false;

        /// <summary>
        /// The immediate path needs at least six columns. With fewer, fields[5] throws
        /// IndexOutOfRangeException, and a non-numeric first column makes int.Parse throw
        /// FormatException.
        /// </summary>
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
            rubbish2info = fields[1];
            Class = fields[2];
            ItemID = fields[3];
            ItemNum = fields[4];
            ItemProbability = fields[5];
            mIsInit = true;
        }

        public int GetId()
        {
            return Id;
        }

        void Init()
        {
            string[] fields = dataRow.Split('\t');
            rubbish2info = fields[1];
            Class = fields[2];
            ItemID = fields[3];
            ItemNum = fields[4];
            ItemProbability = fields[5];
            mIsInit = true;
            dataRow = string.Empty;
        }
    }

    public class Tab_DropBoxRandomProvider : DataInstance<Tab_DropBoxRandom>
    {

    }
}

/*
 * Maps a three-column tab-separated row into Id, Cost and Bonus ints. All three are parsed in Load
 * or, when DataProvider.IsDelayLoad is set, Id first and the other two in Init.
 */
using System;

namespace Shark
{
    public class Tab_GuildDinner : IDataUnit
    {
        public int Id;///<id
        public int Cost;///<消耗钻石数量
        public int Bonus;///<奖励活跃度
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

            // Needs at least three fields; a row like "2\t50\t10" yields Id 2, Cost 50 and Bonus
            // 10.
            string[] fields = dataRow.Split('\t');
            Id = int.Parse(fields[0]);
            Cost = int.Parse(fields[1]);
            Bonus = int.Parse(fields[2]);
            mIsInit = true;
        }

        public int GetId()
        {
            return Id;
        }

        /// <summary>
        /// Depends on dataRow having been stored by a delayed Load.
        /// </summary>
        void Init()
        {
            string[] fields = dataRow.Split('\t');
            Cost = int.Parse(fields[1]);
            Bonus = int.Parse(fields[2]);
            mIsInit = true;
            dataRow = string.Empty;
        }
    }

    public class Tab_GuildDinnerProvider : DataInstance<Tab_GuildDinner>
	{

    }
}

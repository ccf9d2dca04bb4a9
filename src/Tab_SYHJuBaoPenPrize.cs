/*
 * Parses a four-column tab-separated row into ID, DayLeast, DayMax and Prize, either all at once
 * in Load or, under delay loading, the ID first and the other three later in the private Init,
 * which reads columns 1 to 3 from the kept row.
 */
using System;
namespace Shark
{
    public class Tab_SYHJuBaoPenPrize : IDataUnit
    {
        public int ID;
        public int DayLeast;
        public int DayMax;
        public int Prize;
        bool mIsInit;
        private string dataRow = string.Empty;

        public void Load(string dataRow)
        {
            if (DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                ID = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
                return;
            }
            var strlist = dataRow.Split('\t');
            ID = int.Parse(strlist[0]);
            {
                DayLeast = int.Parse(strlist[1]);
            }
            {
                DayMax = int.Parse(strlist[2]);
            }
            {
                Prize = int.Parse(strlist[3]);
            }
            mIsInit = true;
        }

        /// <summary>
        /// 获取ID
        /// </summary>
        /// <returns></returns>
        public int GetId()
        {
            return ID;
        }

        void Init()
        {
            var strlist = dataRow.Split('\t');
            {
                DayLeast = int.Parse(strlist[1]);
            }
            {
                DayMax = int.Parse(strlist[2]);
            }
            {
                Prize = int.Parse(strlist[3]);
            }
            mIsInit = true;
            // Clearing the kept row frees its text; running Init again would then split an empty
            // string into one element and fail on column 1.
            dataRow = string.Empty;
        }
    }
}

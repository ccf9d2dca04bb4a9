/*
 * Maps one tab-separated row of the pseudo-random drop table onto fields. Load parses all six
 * columns, or under DataProvider.IsDelayLoad only the id, leaving the rest to Init from the stored
 * row. Three columns become ints and Probability stays as text.
 */
using System;

namespace Shark
{
    public class Tab_DropBoxRandomPseudo : IDataUnit
    {
        public int Id;// [id]id

        public string rubbish2info; //[rubbish2info]/

        public int MdId; //[mdid]物品随机库ID，组ID*100+组内item序列ID

        public int TimeCycle; //[timecycle]重置时间

        public int ResetType; // [resettype]1每天2每周

        public string Probability; // [probability]随机概率(万分之n)
        private string dataRow = string.Empty;
        private bool mIsInit = false;

        public void Load(string dataRow)
        {
            if (DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                // Id comes from the text before the first tab: for "12\t..." IndexOf returns 2 and
                // Substring(0, 2) yields "12". A row with no tab gives -1, and Substring then
                // throws.
                Id = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
                return;
            }

            string[] fields = dataRow.Split('\t');
            Id = int.Parse(fields[0]);
            rubbish2info = fields[1];
            MdId = int.Parse(fields[2]);
            TimeCycle = int.Parse(fields[3]);
            ResetType = int.Parse(fields[4]);
            Probability = fields[5];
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
            MdId = int.Parse(fields[2]);
            TimeCycle = int.Parse(fields[3]);
            ResetType = int.Parse(fields[4]);
            Probability = fields[5];
            mIsInit = true;
            dataRow = string.Empty;
        }
    }

    public class Tab_DropBoxRandomPseudoProvider : DataInstance<Tab_DropBoxRandomPseudo>
    {

    }
}

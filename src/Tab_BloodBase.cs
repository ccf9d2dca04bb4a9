using System;
using UnityEngine;
using Shark;

namespace Shark
{
    /// <summary>
    /// One row of the bloodline growth table: ID, Exp, Attack, Defence and HP from columns 0 to 4,
    /// each parsed as int.
    /// </summary>
    public class Tab_BloodBase:IDataUnit
    {
            public int ID;
    public int Exp;
    public int Attack;
    public int Defence;
    public int HP;
        private bool mIsInit = false;


        public void Load(string dataRow)
        {
            if (DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                // Under delay loading only the first column is read; the row needs at least one
                // tab.
                ID = int.Parse(dataRow.Substring(0,dataRow.IndexOf('\t')));
                return;
            }

            string[] newDes = dataRow.Split('\t');

            ID = int.Parse(newDes[0]);
            Exp = int.Parse(newDes[1]);
            Attack = int.Parse(newDes[2]);
            Defence = int.Parse(newDes[3]);
            HP = int.Parse(newDes[4]);

            mIsInit = true;
        }

        public int GetId()
        {
            return this.ID;
        }

        private string dataRow = string.Empty;
        /// <summary>
        /// Deferred parse of columns 1 to 4; ID was already set by Load.
        /// </summary>
        private void Init()
        {
            string[] newDes = dataRow.Split('\t');

            Exp = int.Parse(newDes[1]);
            Attack = int.Parse(newDes[2]);
            Defence = int.Parse(newDes[3]);
            HP = int.Parse(newDes[4]);

            mIsInit = true;
            dataRow = string.Empty;
        }
    }
}

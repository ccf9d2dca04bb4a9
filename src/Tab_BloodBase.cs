/*
 * Parses a tab-separated row into an ID and four ints (Exp, Attack, Defence, HP). Under
 * DataProvider.IsDelayLoad, Load reads only the ID and Init later parses the rest from the kept
 * row; otherwise Load parses everything at once.
 */
using System;
using UnityEngine;
using Shark;

namespace Shark
{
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
                ID = int.Parse(dataRow.Substring(0,dataRow.IndexOf('\t')));
                return;
            }

            // The row needs at least five columns; a shorter row throws IndexOutOfRangeException.
            string[] fields = dataRow.Split('\t');

            ID = int.Parse(fields[0]);
            Exp = int.Parse(fields[1]);
            Attack = int.Parse(fields[2]);
            Defence = int.Parse(fields[3]);
            HP = int.Parse(fields[4]);

            mIsInit = true;
        }

        public int GetId()
        {
            return this.ID;
        }

        private string dataRow = string.Empty;
        private void Init()
        {
            string[] fields = dataRow.Split('\t');

            Exp = int.Parse(fields[1]);
            Attack = int.Parse(fields[2]);
            Defence = int.Parse(fields[3]);
            HP = int.Parse(fields[4]);

            mIsInit = true;
            // Drops the kept row once its values have been copied into the fields.
            dataRow = string.Empty;
        }
    }
}

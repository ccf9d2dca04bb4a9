/*
 * Turns one tab-separated row into a record with five integer header columns, four interleaved
 * triples of quality, weight and reward, and two trailing integers. Each triple is split across
 * three parallel lists, so the lists stay index-aligned. Load parses all 19 columns, or with
 * DataProvider.IsDelayLoad keeps the row and reads only id. Init then parses the rest and clears
 * the kept row.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Shark
{
    public class Tab_SYHZaDanPingGuo : IDataUnit
    {
        public int id;

        public int type;

        public int group;

        public int WorldLvMin;

        public int WorldLvMax;

        public List<int> qualityList = new List<int>();

        public List<int> weightList = new List<int>();

        public List<int> rewardList = new List<int>();

        public int showRate;

        public int rewardShow;

        private bool mIsInit = false;

        public void Load(string dataRow)
        {
            /// <summary> 是否延迟加载 </summary>
            if (DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                // The id is the text before the first tab; a row with no tab makes Substring
                // throw.
                this.id = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
                return;
            }

            string[] fields = dataRow.Split('\t');

            id = int.Parse(fields[0]);
            type = int.Parse(fields[1]);
            group = int.Parse(fields[2]);
            WorldLvMin = int.Parse(fields[3]);
            WorldLvMax = int.Parse(fields[4]);
            // Columns are read as triples, so entry i of qualityList, weightList and rewardList
            // comes from columns 5+3i, 6+3i and 7+3i. For i = 2 that is columns 11, 12 and 13.
            // Each list ends with four entries.
            qualityList.Add(int.Parse(fields[5]));
            weightList.Add(int.Parse(fields[6]));
            rewardList.Add(int.Parse(fields[7]));
            qualityList.Add(int.Parse(fields[8]));
            weightList.Add(int.Parse(fields[9]));
            rewardList.Add(int.Parse(fields[10]));
            qualityList.Add(int.Parse(fields[11]));
            weightList.Add(int.Parse(fields[12]));
            rewardList.Add(int.Parse(fields[13]));
            qualityList.Add(int.Parse(fields[14]));
            weightList.Add(int.Parse(fields[15]));
            rewardList.Add(int.Parse(fields[16]));
            // The two trailing values sit in columns 17 and 18, after the last triple, so a row
            // needs at least 19 columns.
            showRate = int.Parse(fields[17]);
            rewardShow = int.Parse(fields[18]);
            this.mIsInit = true;
        }

        public int GetId()
        {
            return id;
        }

        private void Init()
        {
            // Repeats the triple layout of Load but leaves id alone, since the delayed Load
            // already set it.
            string[] fields = dataRow.Split('\t');

            type = int.Parse(fields[1]);
            group = int.Parse(fields[2]);
            WorldLvMin = int.Parse(fields[3]);
            WorldLvMax = int.Parse(fields[4]);
            qualityList.Add(int.Parse(fields[5]));
            weightList.Add(int.Parse(fields[6]));
            rewardList.Add(int.Parse(fields[7]));
            qualityList.Add(int.Parse(fields[8]));
            weightList.Add(int.Parse(fields[9]));
            rewardList.Add(int.Parse(fields[10]));
            qualityList.Add(int.Parse(fields[11]));
            weightList.Add(int.Parse(fields[12]));
            rewardList.Add(int.Parse(fields[13]));
            qualityList.Add(int.Parse(fields[14]));
            weightList.Add(int.Parse(fields[15]));
            rewardList.Add(int.Parse(fields[16]));
            showRate = int.Parse(fields[17]);
            rewardShow = int.Parse(fields[18]);
            this.mIsInit = true;
            dataRow = string.Empty;
        }
        /// <summary>
        /// Raw row held only between a delayed Load and Init.
        /// </summary>
        private string dataRow = string.Empty;
    }
    public class Tab_SYHZaDanPingGuoProvider : DataInstance<Tab_SYHZaDanPingGuo>
    {
    }
}

/*
 * Turns one tab-separated row into a record of typed fields, including four attribute ID/value
 * pairs held in two parallel lists. Load either parses every column at once or, when
 * DataProvider.IsDelayLoad is set, keeps the raw row and parses just the leading ID, leaving Init
 * to parse the rest later from that stored row. GetId returns ID in both modes, so a record can be
 * keyed before its other fields exist.
 */
using Common.Utils;
using System;
using System.Collections.Generic;

namespace Shark
{
    public class Tab_TitleBase : IDataUnit
    {
        public int ID;
        public int Type;
        public string Name;
        public bool IsShowAfterGetting;
        public bool IsVip;
        public int AtlasId;
        public string EffectName;
        public string Icon;
        public int Link;
        public string DeadLine;
        public int DurationTime;
        public int DescribeStrID;
        public int GetWayStrID;
        public int Quality;
        public int TitleClassID;
        /// <summary>
        /// OwnAttrIDList[i] pairs with OwnAttrValueList[i]; each parse adds four entries to both,
        /// from columns 15+2i and 16+2i, so i = 2 reads columns 19 and 20.
        /// </summary>
        public List<int> OwnAttrIDList = new List<int>();
        public List<int> OwnAttrValueList = new List<int>();
        private string dataRow = string.Empty;
        private bool mIsInit = false;
        public void Load(string dataRow)
        {
			if (DataProvider.IsDelayLoad)
			{
				this.dataRow = dataRow;
			    // ID is the text before the first tab; a row with no tab gives IndexOf -1, and
			    // Substring then throws ArgumentOutOfRangeException.
			    ID = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
				return;
			}
				
            // The row needs at least 23 columns (indices 0 to 22), and extra columns are ignored;
            // an empty or non-numeric numeric column makes int.Parse throw FormatException.
            string[] strList = dataRow.Split('\t');
			
            ID = int.Parse(strList[0]);
            Type = int.Parse(strList[1]);
            Name = strList[2];
            // Case-insensitive match: "True" or "TRUE" gives true, while "1", "yes" or an empty
            // column gives false.
            IsShowAfterGetting = strList[3].ToUpper().Equals("TRUE")==true ? true : false;
            IsVip = strList[4].ToUpper().Equals("TRUE")==true ? true : false;
            AtlasId = int.Parse(strList[5]);
            EffectName = strList[6];
            Icon = strList[7];
            Link = int.Parse(strList[8]);
            DeadLine = strList[9];
            DurationTime = int.Parse(strList[10]);
            DescribeStrID = int.Parse(strList[11]);
            GetWayStrID = int.Parse(strList[12]);
            Quality = int.Parse(strList[13]);
            TitleClassID = int.Parse(strList[14]);
            OwnAttrIDList.Add(int.Parse(strList[15]));
            OwnAttrValueList.Add(int.Parse(strList[16]));
            OwnAttrIDList.Add(int.Parse(strList[17]));
            OwnAttrValueList.Add(int.Parse(strList[18]));
            OwnAttrIDList.Add(int.Parse(strList[19]));
            OwnAttrValueList.Add(int.Parse(strList[20]));
            OwnAttrIDList.Add(int.Parse(strList[21]));
            OwnAttrValueList.Add(int.Parse(strList[22]));
			mIsInit = true;	
        }	
	    public int GetId()
		{
			return ID;
		}
     private void Init()
     {
		// Reads the row kept by a delayed Load and leaves ID as that Load set it; an empty dataRow
		// splits into one element, so strList[1] throws.
		string[] strList = dataRow.Split('\t');
		Type = int.Parse(strList[1]);
		Name = strList[2];
		IsShowAfterGetting = strList[3].ToUpper().Equals("TRUE")==true ? true : false;
		IsVip = strList[4].ToUpper().Equals("TRUE")==true ? true : false;
		AtlasId = int.Parse(strList[5]);
		EffectName = strList[6];
		Icon = strList[7];
		Link = int.Parse(strList[8]);
		DeadLine = strList[9];
		DurationTime = int.Parse(strList[10]);
		DescribeStrID = int.Parse(strList[11]);
		GetWayStrID = int.Parse(strList[12]);
		Quality = int.Parse(strList[13]);
		TitleClassID = int.Parse(strList[14]);
		OwnAttrIDList.Add(int.Parse(strList[15]));
		OwnAttrValueList.Add(int.Parse(strList[16]));
		OwnAttrIDList.Add(int.Parse(strList[17]));
		OwnAttrValueList.Add(int.Parse(strList[18]));
		OwnAttrIDList.Add(int.Parse(strList[19]));
		OwnAttrValueList.Add(int.Parse(strList[20]));
		OwnAttrIDList.Add(int.Parse(strList[21]));
		OwnAttrValueList.Add(int.Parse(strList[22]));
		mIsInit = true;
		// Emptying the kept row drops the reference to the raw text once its columns live in the
		// fields.
		dataRow = string.Empty;
     }
    } 
}

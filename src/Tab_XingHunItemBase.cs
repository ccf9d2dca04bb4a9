/*
 * Turns one tab-separated row into an item record whose key is the first column. When
 * DataProvider.IsDelayLoad is set, Load keeps the raw row and parses only that key; otherwise it
 * parses all sixteen columns at once. Init fills the remaining fields from the kept row, marks the
 * record initialised and empties the row. Three attribute id/value pairs sit interleaved in the
 * row and end up in two parallel lists.
 */
using System;
using System.Collections.Generic;

namespace Shark
{

	public class Tab_XingHunItemBase : IDataUnit
	{
		public int Id; 
		public string Name; 
		public string Icon; 
		public int GetPathId; 
		public int Quality; 
		public int Component; 
		public int Exp; 
		public int MaxLevel; 
		/// <summary>
		/// Grows in step with AttrValueList, so entry i of each comes from columns 8+2i and 9+2i;
		/// entry 2, for example, is columns 12 and 13.
		/// </summary>
		public List<int> AttrIdList = new List<int>();
		public List<int> AttrValueList = new List<int>();
		public int DoubleCost; 
		public string DropModle; 
		bool mIsInit = false;
		string dataRow = string.Empty;
		
		public  void Load(string dataRow)
		{
			if (DataProvider.IsDelayLoad)
			{
				this.dataRow = dataRow;
				this.Id = int.Parse(dataRow.Substring(0,dataRow.IndexOf('\t')));
				return;
			}
			
			string[] s = dataRow.Split('\t');
			this.Id = int.Parse(s[0]);
			this.Name = s[1];
			this.Icon = s[2];
			this.GetPathId = int.Parse(s[3]);
			this.Quality = int.Parse(s[4]);
			this.Component = int.Parse(s[5]);
			this.Exp = int.Parse(s[6]);
			this.MaxLevel = int.Parse(s[7]);
			this.AttrIdList.Add(int.Parse(s[8]));
			this.AttrValueList.Add(int.Parse(s[9]));
			this.AttrIdList.Add(int.Parse(s[10]));
			this.AttrValueList.Add(int.Parse(s[11]));
			this.AttrIdList.Add(int.Parse(s[12]));
			this.AttrValueList.Add(int.Parse(s[13]));
			this.DoubleCost = int.Parse(s[14]);
			this.DropModle = s[15];
            
			this.mIsInit = true;
		}
		
		public int GetId()
		{
			return this.Id;
		}

        void Init()
		{
			string[] s = dataRow.Split('\t');
			this.Name = s[1];
			this.Icon = s[2];
			this.GetPathId = int.Parse(s[3]);
			this.Quality = int.Parse(s[4]);
			this.Component = int.Parse(s[5]);
			this.Exp = int.Parse(s[6]);
			this.MaxLevel = int.Parse(s[7]);
			this.AttrIdList.Add(int.Parse(s[8]));
			this.AttrValueList.Add(int.Parse(s[9]));
			this.AttrIdList.Add(int.Parse(s[10]));
			this.AttrValueList.Add(int.Parse(s[11]));
			this.AttrIdList.Add(int.Parse(s[12]));
			this.AttrValueList.Add(int.Parse(s[13]));
			this.DoubleCost = int.Parse(s[14]);
			this.DropModle = s[15];
            
			this.mIsInit = true;
			dataRow = string.Empty;
		}
	}

}

/*
 * Parses a 25-column tab-separated row keyed by column 0 into scalar fields and four lists. Load
 * parses the whole row unless DataProvider.IsDelayLoad is set; in that case it stores the row and
 * parses only the key, and Init then parses columns 1 to 24 from the stored row and empties it.
 * Columns 21 to 24 are floats read with the invariant culture on both paths, while the other
 * numeric columns use int.Parse.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

namespace Shark
{

	public class Tab_XingHunZhuanJingBase : IDataUnit
	{
		public int ID; 
		public string Name; 
		public string Icon; 
		public int SkillType; 
		public int MenPai; 
		public int Position; 
		public int MaxLevel; 
		public int UnLockType; 
		/// <summary>
		/// Parallel with UnLockValueList: pair i comes from columns 8+2i and 9+2i, so the three
		/// pairs span columns 8 to 13.
		/// </summary>
		public List<int> UnLockIdList = new List<int>();
		public List<int> UnLockValueList = new List<int>();
		public int PassiveSkillId; 
		public int ImpactId; 
		public int SkillId; 
		public List<int> StrDescIdList = new List<int>();
		/// <summary>
		/// Filled from columns 21 to 24, so after a full parse it holds four entries, the same
		/// count as StrDescIdList.
		/// </summary>
		public List<float> DescParamList = new List<float>();
		bool mIsInit = false;
		string dataRow = string.Empty;
		
		public  void Load(string dataRow)
		{
			if (DataProvider.IsDelayLoad)
			{
				this.dataRow = dataRow;
				this.ID = int.Parse(dataRow.Substring(0,dataRow.IndexOf('\t')));
				return;
			}
			
			string[] s = dataRow.Split('\t');
			this.ID = int.Parse(s[0]);
			this.Name = s[1];
			this.Icon = s[2];
			this.SkillType = int.Parse(s[3]);
			this.MenPai = int.Parse(s[4]);
			this.Position = int.Parse(s[5]);
			this.MaxLevel = int.Parse(s[6]);
			this.UnLockType = int.Parse(s[7]);
			this.UnLockIdList.Add(int.Parse(s[8]));
			this.UnLockValueList.Add(int.Parse(s[9]));
			this.UnLockIdList.Add(int.Parse(s[10]));
			this.UnLockValueList.Add(int.Parse(s[11]));
			this.UnLockIdList.Add(int.Parse(s[12]));
			this.UnLockValueList.Add(int.Parse(s[13]));
			this.PassiveSkillId = int.Parse(s[14]);
			this.ImpactId = int.Parse(s[15]);
			this.SkillId = int.Parse(s[16]);
			// Four consecutive columns, 17 to 20, rather than interleaved pairs; StrDescIdList[0]
			// is column 17 and StrDescIdList[3] is column 20.
			this.StrDescIdList.Add(int.Parse(s[17]));
			this.StrDescIdList.Add(int.Parse(s[18]));
			this.StrDescIdList.Add(int.Parse(s[19]));
			this.StrDescIdList.Add(int.Parse(s[20]));
			// Parameters are parsed as float with the invariant culture, so the decimal separator in
			// the data is a point. For example, "1.5" reads the same under a comma-decimal culture.
			this.DescParamList.Add(float.Parse(s[21], CultureInfo.InvariantCulture));
			this.DescParamList.Add(float.Parse(s[22], CultureInfo.InvariantCulture));
			this.DescParamList.Add(float.Parse(s[23], CultureInfo.InvariantCulture));
			this.DescParamList.Add(float.Parse(s[24], CultureInfo.InvariantCulture));
            
			this.mIsInit = true;
		}
		
		public int GetId()
		{
			return this.ID;
		}

        void Init()
		{
			string[] s = dataRow.Split('\t');
			this.Name = s[1];
			this.Icon = s[2];
			this.SkillType = int.Parse(s[3]);
			this.MenPai = int.Parse(s[4]);
			this.Position = int.Parse(s[5]);
			this.MaxLevel = int.Parse(s[6]);
			this.UnLockType = int.Parse(s[7]);
			this.UnLockIdList.Add(int.Parse(s[8]));
			this.UnLockValueList.Add(int.Parse(s[9]));
			this.UnLockIdList.Add(int.Parse(s[10]));
			this.UnLockValueList.Add(int.Parse(s[11]));
			this.UnLockIdList.Add(int.Parse(s[12]));
			this.UnLockValueList.Add(int.Parse(s[13]));
			this.PassiveSkillId = int.Parse(s[14]);
			this.ImpactId = int.Parse(s[15]);
			this.SkillId = int.Parse(s[16]);
			this.StrDescIdList.Add(int.Parse(s[17]));
			this.StrDescIdList.Add(int.Parse(s[18]));
			this.StrDescIdList.Add(int.Parse(s[19]));
			this.StrDescIdList.Add(int.Parse(s[20]));
			// Init uses the same invariant-culture float parse as Load, so a value such as 0.25
			// reads identically whichever path filled the record.
			this.DescParamList.Add(float.Parse(s[21], CultureInfo.InvariantCulture));
			this.DescParamList.Add(float.Parse(s[22], CultureInfo.InvariantCulture));
			this.DescParamList.Add(float.Parse(s[23], CultureInfo.InvariantCulture));
			this.DescParamList.Add(float.Parse(s[24], CultureInfo.InvariantCulture));
            
			this.mIsInit = true;
			dataRow = string.Empty;
		}
	}

}

/*
 * Parses a thirteen-column tab-separated row into a name, an icon, MaxLevel, StrDicID and two
 * parallel float lists. Columns 5 to 12 alternate between the lists, so each pair of neighbouring
 * columns fills the same index in both. Load does this directly, or Init does it from the row Load
 * stored when DataProvider.IsDelayLoad was set.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
namespace Shark 
{
	public class Tab_DestinyBloodSkillDes : IDataUnit
	{
		public int Id;
		public string Name;
		public string Icon;
		public int MaxLevel;
		public int StrDicID;

		public List<float> BasicValueList = new List<float>();

		public List<float> DescParamList = new List<float>();
		private bool mIsInit = false;
		
		public void Load(string dataRow)
		{
		    if (DataProvider.IsDelayLoad)
		    {
		        this.dataRow = dataRow;
		        Id = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
		        return;
		    }
			string[] dataArr = dataRow.Split('\t');
			Id = int.Parse(dataArr[0]);
			Name = dataArr[1];
			Icon = dataArr[2];
			MaxLevel = int.Parse(dataArr[3]);
			StrDicID = int.Parse(dataArr[4]);
			// Columns 5, 7, 9 and 11 go to BasicValueList, and columns 6, 8, 10 and 12 go to
			// DescParamList. For example, column 7 is BasicValueList[1] and column 8 is
			// DescParamList[1].
			BasicValueList.Add(float.Parse(dataArr[5], CultureInfo.InvariantCulture));
			DescParamList.Add(float.Parse(dataArr[6], CultureInfo.InvariantCulture));
			BasicValueList.Add(float.Parse(dataArr[7], CultureInfo.InvariantCulture));
			DescParamList.Add(float.Parse(dataArr[8], CultureInfo.InvariantCulture));
			BasicValueList.Add(float.Parse(dataArr[9], CultureInfo.InvariantCulture));
			DescParamList.Add(float.Parse(dataArr[10], CultureInfo.InvariantCulture));
			BasicValueList.Add(float.Parse(dataArr[11], CultureInfo.InvariantCulture));
			DescParamList.Add(float.Parse(dataArr[12], CultureInfo.InvariantCulture));
			mIsInit = true;
		}

		public int GetId()
		{
			return Id;
		}
		private void Init()
		{
			string[] dataArr = dataRow.Split('\t');
			Name = dataArr[1];
			Icon = dataArr[2];
			MaxLevel = int.Parse(dataArr[3]);
			StrDicID = int.Parse(dataArr[4]);
			// The interleaved order here must match Load's; swapping two lines would mix values
			// between the lists or shift their indices.
			BasicValueList.Add(float.Parse(dataArr[5], CultureInfo.InvariantCulture));
			DescParamList.Add(float.Parse(dataArr[6], CultureInfo.InvariantCulture));
			BasicValueList.Add(float.Parse(dataArr[7], CultureInfo.InvariantCulture));
			DescParamList.Add(float.Parse(dataArr[8], CultureInfo.InvariantCulture));
			BasicValueList.Add(float.Parse(dataArr[9], CultureInfo.InvariantCulture));
			DescParamList.Add(float.Parse(dataArr[10], CultureInfo.InvariantCulture));
			BasicValueList.Add(float.Parse(dataArr[11], CultureInfo.InvariantCulture));
			DescParamList.Add(float.Parse(dataArr[12], CultureInfo.InvariantCulture));
			mIsInit = true;
			dataRow = string.Empty;
		}
		
		private string dataRow = string.Empty;
	}
}

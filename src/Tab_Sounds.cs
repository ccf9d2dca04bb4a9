/*
 * Parses one tab-separated sound row of twelve columns into a path string, five floats read with
 * the invariant culture, two ints and two booleans. Load fills everything at once, or in delay
 * mode keeps the row and reads only Id. Init then parses columns 1 to 11 later and clears the kept
 * row.
 */
using System;
using System.Globalization;

namespace Shark
{
	/// <summary>
	/// Tab_SoundsData
	/// 【上级类型】 DataUnit
	/// </summary>
	public class Tab_Sounds : IDataUnit
	{
		public int Id;	
		public string FullPathName;	
		public float PanLevel;	
		public float Volume;	
		public float MinDistance;	
		public bool IsLoop;	
		public float Delay;
		public float FadeInTime;
		public float FadeOutTime;
		public int NextSoundId;
		public int WaitTime;	
		public bool IsSceneBGM;
		private bool mIsInit = false;
		public void Load(string dataRow)
		{
			if (DataProvider.IsDelayLoad)
			{
				this.dataRow = dataRow;
				Id = int.Parse(dataRow.Substring(0,dataRow.IndexOf('\t')));
				return;
			}
			string[] strFileds = dataRow.Split('\t');
			Id = int.Parse(strFileds[0]);
			FullPathName = strFileds[1];
			PanLevel = float.Parse(strFileds[2], CultureInfo.InvariantCulture);
			Volume = float.Parse(strFileds[3], CultureInfo.InvariantCulture);
			MinDistance = float.Parse(strFileds[4], CultureInfo.InvariantCulture);
			// A boolean is true only when the upper-cased cell equals TRUE. So true and True count
			// as true, while 1, yes, a blank cell or any other text give false without an error.
			IsLoop = strFileds[5].ToUpper().Equals("TRUE")?true:false;
			Delay = float.Parse(strFileds[6], CultureInfo.InvariantCulture);
			FadeInTime = float.Parse(strFileds[7], CultureInfo.InvariantCulture);
			FadeOutTime = float.Parse(strFileds[8], CultureInfo.InvariantCulture);
			// NextSoundId and WaitTime are read with int.Parse, which accepts no decimal point, so
			// a cell such as 1.5 throws FormatException.
			NextSoundId = int.Parse(strFileds[9]);
			WaitTime = int.Parse(strFileds[10]);
			IsSceneBGM = strFileds[11].ToUpper().Equals("TRUE")?true:false;
			this.mIsInit = true;
		}
		public int GetId() { return Id; }
		private void Init()
		{
			string[] strFileds = dataRow.Split('\t');
			FullPathName = strFileds[1];
			PanLevel = float.Parse(strFileds[2], CultureInfo.InvariantCulture);
			Volume = float.Parse(strFileds[3], CultureInfo.InvariantCulture);
			MinDistance = float.Parse(strFileds[4], CultureInfo.InvariantCulture);
			IsLoop = strFileds[5].ToUpper().Equals("TRUE")?true:false;
			Delay = float.Parse(strFileds[6], CultureInfo.InvariantCulture);
			FadeInTime = float.Parse(strFileds[7], CultureInfo.InvariantCulture);
			FadeOutTime = float.Parse(strFileds[8], CultureInfo.InvariantCulture);
			NextSoundId = int.Parse(strFileds[9]);
			WaitTime = int.Parse(strFileds[10]);
			IsSceneBGM = strFileds[11].ToUpper().Equals("TRUE")?true:false;
			this.mIsInit = true;
			this.dataRow = string.Empty;
		}
		string dataRow = string.Empty;
	}

	public class Tab_SoundsProvider : DataInstance<Tab_Sounds>
	{
	}
}

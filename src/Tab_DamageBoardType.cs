/*
 * Parses a thirteen-column tab-separated row into an origin, fade start and duration times, colour
 * and gradient strings, a text size, a MaxNum count, an animation name and a NeedShow flag. The
 * key DamageBoardTypeID is parsed by Load on both paths. The other columns are parsed by Load
 * directly or, with DataProvider.IsDelayLoad set, by Init from the stored row.
 */
using System;
using System.Globalization;
namespace Shark 
{
	public class Tab_DamageBoardType : IDataUnit
	{
		public int DamageBoardTypeID;
		public float OriginX;
		public float OriginY;
		public float FadeStartTime;
		public float FadeDurationTime;
		public string TextColor;
		public string OutlineColor;
		public float TextSize;
		public int MaxNum;
		public string AnimaName;
		public string GradientTop;
		public string GradientBottom;
		public bool NeedShow;
		private bool mIsInit = false;
		
		public void Load(string dataRow)
		{
		    if (DataProvider.IsDelayLoad)
		    {
		        this.dataRow = dataRow;
		        DamageBoardTypeID = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
		        return;
		    }
			string[] dataArr = dataRow.Split('\t');
			DamageBoardTypeID = int.Parse(dataArr[0]);
			OriginX = float.Parse(dataArr[1], CultureInfo.InvariantCulture);
			OriginY = float.Parse(dataArr[2], CultureInfo.InvariantCulture);
			FadeStartTime = float.Parse(dataArr[3], CultureInfo.InvariantCulture);
			FadeDurationTime = float.Parse(dataArr[4], CultureInfo.InvariantCulture);
			// Colour and gradient cells are stored as raw strings; nothing here checks their
			// format.
			TextColor = dataArr[5];
			OutlineColor = dataArr[6];
			TextSize = float.Parse(dataArr[7], CultureInfo.InvariantCulture);
			MaxNum = int.Parse(dataArr[8]);
			AnimaName = dataArr[9];
			GradientTop = dataArr[10];
			GradientBottom = dataArr[11];
			// Upper-casing first makes true, True and TRUE all give true; any other text,
			// including 1, gives false.
			NeedShow = dataArr[12].ToUpper().Equals("TRUE");
			mIsInit = true;
		}

		public int GetId()
		{
			return DamageBoardTypeID;
		}
		private void Init()
		{
			// Init starts at column 1 because Load already took DamageBoardTypeID from column 0.
			string[] dataArr = dataRow.Split('\t');
			OriginX = float.Parse(dataArr[1], CultureInfo.InvariantCulture);
			OriginY = float.Parse(dataArr[2], CultureInfo.InvariantCulture);
			FadeStartTime = float.Parse(dataArr[3], CultureInfo.InvariantCulture);
			FadeDurationTime = float.Parse(dataArr[4], CultureInfo.InvariantCulture);
			TextColor = dataArr[5];
			OutlineColor = dataArr[6];
			TextSize = float.Parse(dataArr[7], CultureInfo.InvariantCulture);
			MaxNum = int.Parse(dataArr[8]);
			AnimaName = dataArr[9];
			GradientTop = dataArr[10];
			GradientBottom = dataArr[11];
			NeedShow = dataArr[12].ToUpper().Equals("TRUE");
			mIsInit = true;
			dataRow = string.Empty;
		}
		
		private string dataRow = string.Empty;
	}
}

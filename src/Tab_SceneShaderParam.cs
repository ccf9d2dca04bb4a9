/*
 * Parses a twenty-three-column tab-separated row into scene shader settings: an integer key,
 * twelve floats, an integer Ambient, two more floats, a flag and six integers. Load parses every
 * column in one pass unless DataProvider.IsDelayLoad is set. In that case it keeps the row and
 * reads only the key, and Init later parses columns 1 to 22 in the same order and empties the kept
 * row.
 */
using System;
using System.Globalization;

namespace Shark
{
	public class Tab_SceneShaderParam : IDataUnit
	{
		public int ID;
		public float FirstDiffusePower;
		public float SecondDiffusePower;
		public float FirstFinalPower;
		public float SecondFinalPower;
		public float FirstShadowFactor;
		public float SecondShadowFactor;
		public float FogStart;
		public float FogEnd;
		public float FogHightPower;
		public float FakeLightDirX;
		public float FakeLightDirY;
		public float FakeLightDirZ;
		public int Ambient;
		public float FogLowLimit;
		public float FogPowerLimit;
		public bool IsWeather;
		public int PBRAmbientColorDay;
		public int PBRLightColorDay;
		public int PBRBackLightColorDay;
		public int PBRAmbientColorNight;
		public int PBRLightColorNight;
		public int PBRBackLightColorNight;


		#region DataUnit Gen

		/// <summary>
		/// True once every column is parsed; false after a delayed Load.
		/// </summary>
		private bool mIsInit = false;
		public void Load(string dataRow)
		{
			if (DataProvider.IsDelayLoad)
			{
				this.dataRow = dataRow;
				// Only the text before the first tab becomes ID; a row with no tab makes Substring
				// throw.
				ID = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
				return;
			}
			var columns   = dataRow.Split('\t');
			int columnIdx = 0;
			ID = int.Parse(columns[columnIdx++]);
			// Columns 1 to 12 are floats parsed with the invariant culture, so "0.75" reads as
			// 0.75 whatever the current locale.
			FirstDiffusePower = float.Parse(columns[columnIdx++], CultureInfo.InvariantCulture);
			SecondDiffusePower = float.Parse(columns[columnIdx++], CultureInfo.InvariantCulture);
			FirstFinalPower = float.Parse(columns[columnIdx++], CultureInfo.InvariantCulture);
			SecondFinalPower = float.Parse(columns[columnIdx++], CultureInfo.InvariantCulture);
			FirstShadowFactor = float.Parse(columns[columnIdx++], CultureInfo.InvariantCulture);
			SecondShadowFactor = float.Parse(columns[columnIdx++], CultureInfo.InvariantCulture);
			FogStart = float.Parse(columns[columnIdx++], CultureInfo.InvariantCulture);
			FogEnd = float.Parse(columns[columnIdx++], CultureInfo.InvariantCulture);
			FogHightPower = float.Parse(columns[columnIdx++], CultureInfo.InvariantCulture);
			// The three FakeLightDir values are stored as separate floats from columns 10, 11 and
			// 12.
			FakeLightDirX = float.Parse(columns[columnIdx++], CultureInfo.InvariantCulture);
			FakeLightDirY = float.Parse(columns[columnIdx++], CultureInfo.InvariantCulture);
			FakeLightDirZ = float.Parse(columns[columnIdx++], CultureInfo.InvariantCulture);
			// Column 13 is an integer sitting between float columns, so a value like "1.5" here
			// makes int.Parse throw.
			Ambient = int.Parse(columns[columnIdx++]);
			FogLowLimit = float.Parse(columns[columnIdx++], CultureInfo.InvariantCulture);
			FogPowerLimit = float.Parse(columns[columnIdx++], CultureInfo.InvariantCulture);
			// Column 16: only a case-insensitive "true" sets IsWeather; any other text, including
			// "1", gives false.
			IsWeather = columns[columnIdx++].ToUpper().Equals("TRUE");
			// Columns 17 to 22 are six integers, the three day values first and then the three
			// night values; column 22 is the last one read.
			PBRAmbientColorDay = int.Parse(columns[columnIdx++]);
			PBRLightColorDay = int.Parse(columns[columnIdx++]);
			PBRBackLightColorDay = int.Parse(columns[columnIdx++]);
			PBRAmbientColorNight = int.Parse(columns[columnIdx++]);
			PBRLightColorNight = int.Parse(columns[columnIdx++]);
			PBRBackLightColorNight = int.Parse(columns[columnIdx++]);
			mIsInit = true;
		}

		public int GetId()
		{
			return ID;
		}

		private void Init()
		{
			var columns = dataRow.Split('\t');
			// Starts at 1 because the delayed Load already parsed column 0 into ID.
			int columnIdx = 1;
			FirstDiffusePower = float.Parse(columns[columnIdx++], CultureInfo.InvariantCulture);
			SecondDiffusePower = float.Parse(columns[columnIdx++], CultureInfo.InvariantCulture);
			FirstFinalPower = float.Parse(columns[columnIdx++], CultureInfo.InvariantCulture);
			SecondFinalPower = float.Parse(columns[columnIdx++], CultureInfo.InvariantCulture);
			FirstShadowFactor = float.Parse(columns[columnIdx++], CultureInfo.InvariantCulture);
			SecondShadowFactor = float.Parse(columns[columnIdx++], CultureInfo.InvariantCulture);
			FogStart = float.Parse(columns[columnIdx++], CultureInfo.InvariantCulture);
			FogEnd = float.Parse(columns[columnIdx++], CultureInfo.InvariantCulture);
			FogHightPower = float.Parse(columns[columnIdx++], CultureInfo.InvariantCulture);
			FakeLightDirX = float.Parse(columns[columnIdx++], CultureInfo.InvariantCulture);
			FakeLightDirY = float.Parse(columns[columnIdx++], CultureInfo.InvariantCulture);
			FakeLightDirZ = float.Parse(columns[columnIdx++], CultureInfo.InvariantCulture);
			Ambient = int.Parse(columns[columnIdx++]);
			FogLowLimit = float.Parse(columns[columnIdx++], CultureInfo.InvariantCulture);
			FogPowerLimit = float.Parse(columns[columnIdx++], CultureInfo.InvariantCulture);
			IsWeather = columns[columnIdx++].ToUpper().Equals("TRUE");
			PBRAmbientColorDay = int.Parse(columns[columnIdx++]);
			PBRLightColorDay = int.Parse(columns[columnIdx++]);
			PBRBackLightColorDay = int.Parse(columns[columnIdx++]);
			PBRAmbientColorNight = int.Parse(columns[columnIdx++]);
			PBRLightColorNight = int.Parse(columns[columnIdx++]);
			PBRBackLightColorNight = int.Parse(columns[columnIdx++]);
			mIsInit = true;
			dataRow = string.Empty;
		}

		/// <summary>
		/// Raw row held between a delayed Load and Init, then emptied.
		/// </summary>
		private string dataRow = string.Empty;

		#endregion
	}
}

/*
 * Parses one twelve-column tab-separated row into a name, model, animation and effect ids, a float
 * interval, three vertical offsets and a scale. With DataProvider.IsDelayLoad set, Load stores the
 * row and reads just the id from column 0. Init later splits the stored row, fills columns 1 to 11
 * and clears it, so the row text is held only until then.
 */
using System;
using System.Globalization;
namespace Shark 
{
	public class Tab_CharXingHun : IDataUnit
	{
		public int Id;
		public string Name;
		public int CharModelId;
		public int UIModel;
		public int AttackAnimaId;
		public float Interval;
		public int AppearEffectId;
		public int DisappearEffectId;
		public float ModelOffsetY;
		public float FlyOffsetY;
		public float EffectOffsetY;
		public float Scale;
		private bool mIsInit = false;
		
		public void Load(string dataRow)
		{
		    if (DataProvider.IsDelayLoad)
		    {
		        this.dataRow = dataRow;
		        // Only the text before the first tab is read, so a row beginning 42 and then a tab
		        // gives Id 42. A row with no tab makes IndexOf return -1 and Substring throw.
		        Id = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
		        return;
		    }
			string[] dataArr = dataRow.Split('\t');
			Id = int.Parse(dataArr[0]);
			Name = dataArr[1];
			CharModelId = int.Parse(dataArr[2]);
			UIModel = int.Parse(dataArr[3]);
			AttackAnimaId = int.Parse(dataArr[4]);
			Interval = float.Parse(dataArr[5], CultureInfo.InvariantCulture);
			AppearEffectId = int.Parse(dataArr[6]);
			DisappearEffectId = int.Parse(dataArr[7]);
			ModelOffsetY = float.Parse(dataArr[8], CultureInfo.InvariantCulture);
			FlyOffsetY = float.Parse(dataArr[9], CultureInfo.InvariantCulture);
			EffectOffsetY = float.Parse(dataArr[10], CultureInfo.InvariantCulture);
			Scale = float.Parse(dataArr[11], CultureInfo.InvariantCulture);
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
			CharModelId = int.Parse(dataArr[2]);
			UIModel = int.Parse(dataArr[3]);
			AttackAnimaId = int.Parse(dataArr[4]);
			Interval = float.Parse(dataArr[5], CultureInfo.InvariantCulture);
			AppearEffectId = int.Parse(dataArr[6]);
			DisappearEffectId = int.Parse(dataArr[7]);
			ModelOffsetY = float.Parse(dataArr[8], CultureInfo.InvariantCulture);
			FlyOffsetY = float.Parse(dataArr[9], CultureInfo.InvariantCulture);
			EffectOffsetY = float.Parse(dataArr[10], CultureInfo.InvariantCulture);
			Scale = float.Parse(dataArr[11], CultureInfo.InvariantCulture);
			mIsInit = true;
			dataRow = string.Empty;
		}
		
		private string dataRow = string.Empty;
	}
}

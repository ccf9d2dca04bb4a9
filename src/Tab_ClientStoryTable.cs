/*
 * Parses a fourteen-column tab-separated row into a target position with radius, speaker,
 * animation and sound ids, and sprite, story and role-name text. It also reads a page time, a
 * NextId and a bool. Load does the whole parse unless DataProvider.IsDelayLoad is set, in which
 * case it stores the row and takes only the id. Init later parses columns 1 to 13 from the stored
 * row and empties it.
 */
using System;
using System.Globalization;
namespace Shark 
{
	public class Tab_ClientStoryTable : IDataUnit
	{
		public int Id;
		public float TargetPosX;
		public float TargetPosY;
		public float TargetPosZ;
		public float TargetPosRadius;
		public int SpeakerID;
		public int AnimationID;
		public string SpriteName;
		public string Story;
		public float NextPageTime;
		public int SoundID;
		public int NextId;
		public string RoleName;
		public bool IsShowFakeObj;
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
			TargetPosX = float.Parse(dataArr[1], CultureInfo.InvariantCulture);
			TargetPosY = float.Parse(dataArr[2], CultureInfo.InvariantCulture);
			TargetPosZ = float.Parse(dataArr[3], CultureInfo.InvariantCulture);
			TargetPosRadius = float.Parse(dataArr[4], CultureInfo.InvariantCulture);
			SpeakerID = int.Parse(dataArr[5]);
			AnimationID = int.Parse(dataArr[6]);
			SpriteName = dataArr[7];
			Story = dataArr[8];
			// float.Parse uses the invariant culture, so "1.5" reads the same under a culture that
			// uses a comma as the decimal separator.
			NextPageTime = float.Parse(dataArr[9], CultureInfo.InvariantCulture);
			SoundID = int.Parse(dataArr[10]);
			NextId = int.Parse(dataArr[11]);
			RoleName = dataArr[12];
			// Upper-casing first means true, True and TRUE all give true. Any other text,
			// including 1 or an empty cell, gives false, and no text in this cell causes an
			// exception.
			IsShowFakeObj = dataArr[13].ToUpper().Equals("TRUE");
			mIsInit = true;
		}

		public int GetId()
		{
			return Id;
		}
		private void Init()
		{
			string[] dataArr = dataRow.Split('\t');
			TargetPosX = float.Parse(dataArr[1], CultureInfo.InvariantCulture);
			TargetPosY = float.Parse(dataArr[2], CultureInfo.InvariantCulture);
			TargetPosZ = float.Parse(dataArr[3], CultureInfo.InvariantCulture);
			TargetPosRadius = float.Parse(dataArr[4], CultureInfo.InvariantCulture);
			SpeakerID = int.Parse(dataArr[5]);
			AnimationID = int.Parse(dataArr[6]);
			SpriteName = dataArr[7];
			Story = dataArr[8];
			NextPageTime = float.Parse(dataArr[9], CultureInfo.InvariantCulture);
			SoundID = int.Parse(dataArr[10]);
			NextId = int.Parse(dataArr[11]);
			RoleName = dataArr[12];
			IsShowFakeObj = dataArr[13].ToUpper().Equals("TRUE");
			mIsInit = true;
			// After this dataRow is empty, so Init works once per stored row. Splitting an empty
			// string yields a single cell, and dataArr[1] would throw.
			dataRow = string.Empty;
		}
		
		private string dataRow = string.Empty;
	}
}

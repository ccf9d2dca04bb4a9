/*
 * Parses one tab-separated row of a war pet attribute table, 32 columns indexed 0 to 31, into text
 * fields, many integer settings, eight random talents and four qualification values. Load fills
 * every field immediately unless DataProvider.IsDelayLoad is set. In that case it stores the row
 * and parses only the ID, and Init later parses columns 1 to 31 and clears the stored row. GetId
 * works in both modes because both branches of Load parse ID.
 */
namespace Shark
{
	/// <summary>
	/// Tab_WarPetBase.xlsx(战灵/战灵属性).Tab_WarPet 
	/// </summary>
	public class Tab_WarPetBase : IDataUnit
	{
		public int ID;
		public string Name;
		public string NameIcon;
		public string ItemIcon;
		public int FakeObjId;
		public int RankFakeObjID;
		public int CharSoulId;
		public int Quality;
		public int Generation;
		public int ItemId;
		public int ItemNum;
		public int MaxLevel;
		public int InheritMoney;
		public int ReleaseExp;
		public int PassiveSkilId;
		public int FixedTalent;
		/// <summary>
		/// Eight entries, RandomTalentList[i] from column 16+i for i from 0 to 7.
		/// </summary>
		public System.Collections.Generic.List<int> RandomTalentList = new System.Collections.Generic.List<int>();
		/// <summary>
		/// Four entries taken right after the talents, QualificationsList[i] from column 24+i;
		/// MaxQualifications then follows at column 28.
		/// </summary>
		public System.Collections.Generic.List<int> QualificationsList = new System.Collections.Generic.List<int>();
		public int MaxQualifications;
		public int GetPathBaseId;
		public int EvolutionMap;
		public int GetPathStrId;
		private bool mIsInit = false;
		private string dataRow = string.Empty;

		/// <summary>
		/// 解析表格内容
		/// </summary>
		public void Load(string dataRow)
		{
			if (DataProvider.IsDelayLoad)
			{
				this.dataRow = dataRow;
				// For a row "305\t...", IndexOf returns 3 and Substring yields "305". A row with
				// no tab makes Substring throw because the length is -1.
				ID = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
            }
			else
			{
				// Needs at least 32 columns. Name, NameIcon and ItemIcon keep the raw cell text,
				// and every other cell must be an integer or int.Parse throws.
				string[] terms = dataRow.Split('\t');
				ID = int.Parse(terms[0]);
				Name = terms[1];
				NameIcon = terms[2];
				ItemIcon = terms[3];
				FakeObjId = int.Parse(terms[4]);
				RankFakeObjID = int.Parse(terms[5]);
				CharSoulId = int.Parse(terms[6]);
				Quality = int.Parse(terms[7]);
				Generation = int.Parse(terms[8]);
				ItemId = int.Parse(terms[9]);
				ItemNum = int.Parse(terms[10]);
				MaxLevel = int.Parse(terms[11]);
				InheritMoney = int.Parse(terms[12]);
				ReleaseExp = int.Parse(terms[13]);
				PassiveSkilId = int.Parse(terms[14]);
				FixedTalent = int.Parse(terms[15]);
				RandomTalentList.Add(int.Parse(terms[16]));
				RandomTalentList.Add(int.Parse(terms[17]));
				RandomTalentList.Add(int.Parse(terms[18]));
				RandomTalentList.Add(int.Parse(terms[19]));
				RandomTalentList.Add(int.Parse(terms[20]));
				RandomTalentList.Add(int.Parse(terms[21]));
				RandomTalentList.Add(int.Parse(terms[22]));
				RandomTalentList.Add(int.Parse(terms[23]));
				QualificationsList.Add(int.Parse(terms[24]));
				QualificationsList.Add(int.Parse(terms[25]));
				QualificationsList.Add(int.Parse(terms[26]));
				QualificationsList.Add(int.Parse(terms[27]));
				MaxQualifications = int.Parse(terms[28]);
				GetPathBaseId = int.Parse(terms[29]);
				EvolutionMap = int.Parse(terms[30]);
				GetPathStrId = int.Parse(terms[31]);
				mIsInit = true;
			}
		}

		public int GetId()
		{
			return ID;
		}

		/// <summary>
		/// Expects the text kept by a delayed Load and parses it once: both lists grow on each
		/// call, and dataRow is emptied at the end.
		/// </summary>
		private void Init()
		{
			string[] terms = dataRow.Split('\t');
			Name = terms[1];
			NameIcon = terms[2];
			ItemIcon = terms[3];
			FakeObjId = int.Parse(terms[4]);
			RankFakeObjID = int.Parse(terms[5]);
			CharSoulId = int.Parse(terms[6]);
			Quality = int.Parse(terms[7]);
			Generation = int.Parse(terms[8]);
			ItemId = int.Parse(terms[9]);
			ItemNum = int.Parse(terms[10]);
			MaxLevel = int.Parse(terms[11]);
			InheritMoney = int.Parse(terms[12]);
			ReleaseExp = int.Parse(terms[13]);
			PassiveSkilId = int.Parse(terms[14]);
			FixedTalent = int.Parse(terms[15]);
			RandomTalentList.Add(int.Parse(terms[16]));
			RandomTalentList.Add(int.Parse(terms[17]));
			RandomTalentList.Add(int.Parse(terms[18]));
			RandomTalentList.Add(int.Parse(terms[19]));
			RandomTalentList.Add(int.Parse(terms[20]));
			RandomTalentList.Add(int.Parse(terms[21]));
			RandomTalentList.Add(int.Parse(terms[22]));
			RandomTalentList.Add(int.Parse(terms[23]));
			QualificationsList.Add(int.Parse(terms[24]));
			QualificationsList.Add(int.Parse(terms[25]));
			QualificationsList.Add(int.Parse(terms[26]));
			QualificationsList.Add(int.Parse(terms[27]));
			MaxQualifications = int.Parse(terms[28]);
			GetPathBaseId = int.Parse(terms[29]);
			EvolutionMap = int.Parse(terms[30]);
			GetPathStrId = int.Parse(terms[31]);
			mIsInit = true;
			dataRow = string.Empty;
		}
	}
}

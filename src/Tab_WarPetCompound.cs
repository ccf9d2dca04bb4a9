/*
 * Parses one tab-separated row of a war pet compound table, ten columns indexed 0 to 9, into Id,
 * Name and eight integer fields, with no lists. Under DataProvider.IsDelayLoad, Load stores the
 * row and reads only Id. Init then parses columns 1 to 9 afterwards and empties the stored row.
 */
namespace Shark
{
	/// <summary>
	/// Tab_WarPetCompound.xlsx(战灵/战灵合成系数).Tab_WarPetCompound 
	/// </summary>
	public class Tab_WarPetCompound : IDataUnit
	{
		public int Id;
		public string Name;
		public int Quality;
		public int ItemCount;
		public int DroBoxId;
		public int DroBoxIdSecond;
		public int SkillTabTipStrId;
		public int TianFuTabTipStrId;
		public int SkillSubTabStrId;
		public int TianFuSubTabStrId;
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
				Id = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
            }
			else
			{
				string[] terms = dataRow.Split('\t');
				Id = int.Parse(terms[0]);
				Name = terms[1];
				Quality = int.Parse(terms[2]);
				ItemCount = int.Parse(terms[3]);
				DroBoxId = int.Parse(terms[4]);
				DroBoxIdSecond = int.Parse(terms[5]);
				SkillTabTipStrId = int.Parse(terms[6]);
				TianFuTabTipStrId = int.Parse(terms[7]);
				SkillSubTabStrId = int.Parse(terms[8]);
				TianFuSubTabStrId = int.Parse(terms[9]);
				mIsInit = true;
			}
		}

		public int GetId()
		{
			return Id;
		}

		/// <summary>
		/// Depends on the row kept by a delayed Load; once dataRow is cleared, a repeat call finds
		/// a single term and throws at terms[1].
		/// </summary>
		private void Init()
		{
			string[] terms = dataRow.Split('\t');
			Name = terms[1];
			Quality = int.Parse(terms[2]);
			ItemCount = int.Parse(terms[3]);
			DroBoxId = int.Parse(terms[4]);
			DroBoxIdSecond = int.Parse(terms[5]);
			SkillTabTipStrId = int.Parse(terms[6]);
			TianFuTabTipStrId = int.Parse(terms[7]);
			SkillSubTabStrId = int.Parse(terms[8]);
			TianFuSubTabStrId = int.Parse(terms[9]);
			mIsInit = true;
			dataRow = string.Empty;
		}
	}
}

/*
 * Maps one tab-separated robot row onto Tab_RobotBase. Load parses all 18 columns at once, or,
 * under DataProvider.IsDelayLoad, keeps the row and reads only ID, leaving Init to parse columns 1
 * to 17, set mIsInit and empty dataRow. Tab_RobotBaseProvider adds nothing to
 * DataInstance<Tab_RobotBase>.
 */
namespace Shark
{
	// RobotCreate
	public class Tab_RobotBase :  IDataUnit
	{
		//唯一ID
		public int	ID;

		//机器人角色ID
		public int	RoleId;

		//门派id
		public int	MenPai;

		//机器人战力值最低
		public int	MinRobotCombat;

		//机器人战力值最高
		public int	MaxRobotCombat;

		//发型模型ID
		public int	HairModelID;

		//武器模型ID
		public int	WeaponModelID;

		//人物脸型模型ID
		public int	FaceId;

		//境界
		public int	Realm;

		//翅膀模型ID
		public int	Wing;

		//角色被动技能
		public System.Collections.Generic.List<int>	PassiveSkillList=new System.Collections.Generic.List<int>();

		//初始化标志
		private bool mIsInit=false;


		public void Load(string dataRow)
		{
		    if (DataProvider.IsDelayLoad)
		    {
		        this.dataRow = dataRow;
		        // A row with no tab makes IndexOf return -1, and Substring then throws.
		        ID = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
		        return;
		    }

		    string[] args  = dataRow.Split('\t');

		    ID = int.Parse(args[0]);
			RoleId = int.Parse(args[1]);
			MenPai = int.Parse(args[2]);
			MinRobotCombat = int.Parse(args[3]);
			MaxRobotCombat = int.Parse(args[4]);
			HairModelID = int.Parse(args[5]);
			WeaponModelID = int.Parse(args[6]);
			FaceId = int.Parse(args[7]);
			Realm = int.Parse(args[8]);
			Wing = int.Parse(args[9]);
			// Columns 10 to 17 give PassiveSkillList eight entries, with PassiveSkillList[i] read
			// from column 10 + i; for example, column 13 lands at index 3.
			PassiveSkillList.Add(int.Parse(args[10]));
			PassiveSkillList.Add(int.Parse(args[11]));
			PassiveSkillList.Add(int.Parse(args[12]));
			PassiveSkillList.Add(int.Parse(args[13]));
			PassiveSkillList.Add(int.Parse(args[14]));
			PassiveSkillList.Add(int.Parse(args[15]));
			PassiveSkillList.Add(int.Parse(args[16]));
			PassiveSkillList.Add(int.Parse(args[17]));


		    mIsInit = true;
		}

		public int GetId() 
		{
			return ID;
		}
	
		/// <summary>
		/// Starts at column 1 because the delayed Load has already set ID; any change to the column
		/// order has to be made here and in Load alike.
		/// </summary>
		private void Init()
		{
		        string[] args  = dataRow.Split('\t');

			RoleId = int.Parse(args[1]);
			MenPai = int.Parse(args[2]);
			MinRobotCombat = int.Parse(args[3]);
			MaxRobotCombat = int.Parse(args[4]);
			HairModelID = int.Parse(args[5]);
			WeaponModelID = int.Parse(args[6]);
			FaceId = int.Parse(args[7]);
			Realm = int.Parse(args[8]);
			Wing = int.Parse(args[9]);
			PassiveSkillList.Add(int.Parse(args[10]));
			PassiveSkillList.Add(int.Parse(args[11]));
			PassiveSkillList.Add(int.Parse(args[12]));
			PassiveSkillList.Add(int.Parse(args[13]));
			PassiveSkillList.Add(int.Parse(args[14]));
			PassiveSkillList.Add(int.Parse(args[15]));
			PassiveSkillList.Add(int.Parse(args[16]));
			PassiveSkillList.Add(int.Parse(args[17]));

		    mIsInit = true;
			dataRow = string.Empty;
		}


		private string dataRow = string.Empty;
	}
	

	public class Tab_RobotBaseProvider : DataInstance<Tab_RobotBase>
	{
	}
}

/*
 * Maps one tab-separated row of a role attribute table onto Tab_RoleBaseAttr.
 * Tab_RoleBaseAttrProvider exposes it through DataInstance. Load either parses all 48 columns at
 * once or, under DataProvider.IsDelayLoad, keeps the row and reads only Id. Init later parses
 * columns 1 to 47 from the kept row, sets mIsInit and empties dataRow. Numbers, flags and text are
 * read by position, so both methods depend on the same fixed column order.
 */
using System.Globalization;
namespace Shark
{
	// RoleBaseAttr
	public class Tab_RoleBaseAttr :  IDataUnit
	{
		//唯一ID
		public int	Id;

		//模型资源ID
		public int	CharModelID;

		//名称
		public string	Name;

		//性别
		public int	Sex;

		//NPC类型
		public int	NpcType;

		//等级
		public int	Level;

		//攻击类型
		public int	AttackType;

		//最大行动力
		public int	MaxAP;

		//阵营
		public int	Camp;

		//尸体消失时间（毫秒）
		public int	CorpseTime;

		//复活时间（毫秒）
		public int	ReviveTime;

		//对话ID
		public int	DialogID;

		//掉落道具ID
		public int	DropItemId;

		//经验值
		public long	Exp;

		//能否攻击飞行目标
		public bool	CanAttackFly;

		//出生特效ID
		public int	BornEffctID;

		//出生时间
		public int	BornTime;

		//坡度类型
		public int	RampType;

		//归属类型
		public int	BelongType;

		//小队归属类型
		public int	TeamBelongType;

		//维度ID
		public int	DimensionId;

		//AI类型
		public int	AIType;

		//可发动的技能
		public System.Collections.Generic.List<int>	SkillIdList=new System.Collections.Generic.List<int>();

		//是否显示信息板(0不显示，1显示等级名字，2只显示名字，3只显示等级）
		public int	ShowNameBoard;

		//新的是否显示信息板，用来区分怪物信息板的显示和隐藏
		public bool	IsShowNameBoard;

		//自定义角色称谓（对应表）
		public string	Title;

		//是否静态对象
		public bool	IsStatic;

		//是否可被击退
		public bool	IsHitBack;

		//是否可穿透
		public bool	IsThrough;

		//是否可被修仙投掷摆放
		public bool	IsXiuXian;

		//组队模式公共资源掉落模式
		public int	IsStatistics;

		//逻辑半径(扩展碰撞半径)
		public float	LogicRadius;

		//世界BOSS伤害排名类型
		public int	WorldBossType;

		//执行脚本ID
		public int	ScriptsId;

		//奖励场景点
		public int	ScenePoint;

		//是否等级抑制
		public bool	IsLevelSuppress;

		//元神经验值
		public long	YuanShenExp;

		//排名1击杀奖励;排名2击杀奖励;排名3击杀奖励;排名4击杀奖励;排名5击杀奖励
		public System.Collections.Generic.List<int>	RankDropItemIdList=new System.Collections.Generic.List<int>();

		//模型上方描述
		public int	DescriptionAbove;

		//模型下方描述
		public int	DescribedBelow;

		//初始化标志
		private bool mIsInit=false;


		/// <summary>
		/// Needs at least 48 columns, indexes 0 to 47; a missing column throws
		/// IndexOutOfRangeException and a malformed number throws from Parse.
		/// </summary>
		public void Load(string dataRow)
		{
		    if (DataProvider.IsDelayLoad)
		    {
		        this.dataRow = dataRow;
		        // The key is everything before the first tab, so "12\t..." gives Id 12; a row with
		        // no tab makes Substring throw.
		        Id = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
		        return;
		    }

		    string[] args  = dataRow.Split('\t');

		    Id = int.Parse(args[0]);
			CharModelID = int.Parse(args[1]);
			Name = args[2];
			Sex = int.Parse(args[3]);
			NpcType = int.Parse(args[4]);
			Level = int.Parse(args[5]);
			AttackType = int.Parse(args[6]);
			MaxAP = int.Parse(args[7]);
			Camp = int.Parse(args[8]);
			CorpseTime = int.Parse(args[9]);
			ReviveTime = int.Parse(args[10]);
			DialogID = int.Parse(args[11]);
			DropItemId = int.Parse(args[12]);
			Exp = long.Parse(args[13]);
			// Flags never throw. Only a case-insensitive "true" gives true, so "True" and "TRUE"
			// are true while "1", "yes" or an empty field are false.
			CanAttackFly = (args[14].ToUpper().Equals("TRUE")?1:0)!=0;
			BornEffctID = int.Parse(args[15]);
			BornTime = int.Parse(args[16]);
			RampType = int.Parse(args[17]);
			BelongType = int.Parse(args[18]);
			TeamBelongType = int.Parse(args[19]);
			DimensionId = int.Parse(args[20]);
			AIType = int.Parse(args[21]);
			// Columns 22 to 26 give SkillIdList five entries, with SkillIdList[i] read from column
			// 22 + i.
			SkillIdList.Add(int.Parse(args[22]));
			SkillIdList.Add(int.Parse(args[23]));
			SkillIdList.Add(int.Parse(args[24]));
			SkillIdList.Add(int.Parse(args[25]));
			SkillIdList.Add(int.Parse(args[26]));
			ShowNameBoard = int.Parse(args[27]);
			IsShowNameBoard = (args[28].ToUpper().Equals("TRUE")?1:0)!=0;
			Title = args[29];
			IsStatic = (args[30].ToUpper().Equals("TRUE")?1:0)!=0;
			IsHitBack = (args[31].ToUpper().Equals("TRUE")?1:0)!=0;
			IsThrough = (args[32].ToUpper().Equals("TRUE")?1:0)!=0;
			IsXiuXian = (args[33].ToUpper().Equals("TRUE")?1:0)!=0;
			IsStatistics = int.Parse(args[34]);
			// LogicRadius is parsed with the invariant culture, so a value such as "1.5" reads the
			// same whatever the current culture's decimal separator.
			LogicRadius = float.Parse(args[35], CultureInfo.InvariantCulture);
			WorldBossType = int.Parse(args[36]);
			ScriptsId = int.Parse(args[37]);
			ScenePoint = int.Parse(args[38]);
			IsLevelSuppress = (args[39].ToUpper().Equals("TRUE")?1:0)!=0;
			YuanShenExp = long.Parse(args[40]);
			// Columns 41 to 45 fill RankDropItemIdList in order, so the reward for rank r sits at
			// index r - 1 and comes from column 40 + r; rank 3, for example, is column 43 at index
			// 2.
			RankDropItemIdList.Add(int.Parse(args[41]));
			RankDropItemIdList.Add(int.Parse(args[42]));
			RankDropItemIdList.Add(int.Parse(args[43]));
			RankDropItemIdList.Add(int.Parse(args[44]));
			RankDropItemIdList.Add(int.Parse(args[45]));
			DescriptionAbove = int.Parse(args[46]);
			DescribedBelow = int.Parse(args[47]);


		    mIsInit = true;
		}

		public int GetId() 
		{
			return Id;
		}
	
		/// <summary>
		/// Re-splits the row kept by a delayed Load and skips column 0, since Id is already set.
		/// </summary>
		private void Init()
		{
		        string[] args  = dataRow.Split('\t');

			CharModelID = int.Parse(args[1]);
			Name = args[2];
			Sex = int.Parse(args[3]);
			NpcType = int.Parse(args[4]);
			Level = int.Parse(args[5]);
			AttackType = int.Parse(args[6]);
			MaxAP = int.Parse(args[7]);
			Camp = int.Parse(args[8]);
			CorpseTime = int.Parse(args[9]);
			ReviveTime = int.Parse(args[10]);
			DialogID = int.Parse(args[11]);
			DropItemId = int.Parse(args[12]);
			Exp = long.Parse(args[13]);
			CanAttackFly = (args[14].ToUpper().Equals("TRUE")?1:0)!=0;
			BornEffctID = int.Parse(args[15]);
			BornTime = int.Parse(args[16]);
			RampType = int.Parse(args[17]);
			BelongType = int.Parse(args[18]);
			TeamBelongType = int.Parse(args[19]);
			DimensionId = int.Parse(args[20]);
			AIType = int.Parse(args[21]);
			SkillIdList.Add(int.Parse(args[22]));
			SkillIdList.Add(int.Parse(args[23]));
			SkillIdList.Add(int.Parse(args[24]));
			SkillIdList.Add(int.Parse(args[25]));
			SkillIdList.Add(int.Parse(args[26]));
			ShowNameBoard = int.Parse(args[27]);
			IsShowNameBoard = (args[28].ToUpper().Equals("TRUE")?1:0)!=0;
			Title = args[29];
			IsStatic = (args[30].ToUpper().Equals("TRUE")?1:0)!=0;
			IsHitBack = (args[31].ToUpper().Equals("TRUE")?1:0)!=0;
			IsThrough = (args[32].ToUpper().Equals("TRUE")?1:0)!=0;
			IsXiuXian = (args[33].ToUpper().Equals("TRUE")?1:0)!=0;
			IsStatistics = int.Parse(args[34]);
			// Uses the same invariant culture as Load, so both paths read LogicRadius identically.
			LogicRadius = float.Parse(args[35], CultureInfo.InvariantCulture);
			WorldBossType = int.Parse(args[36]);
			ScriptsId = int.Parse(args[37]);
			ScenePoint = int.Parse(args[38]);
			IsLevelSuppress = (args[39].ToUpper().Equals("TRUE")?1:0)!=0;
			YuanShenExp = long.Parse(args[40]);
			RankDropItemIdList.Add(int.Parse(args[41]));
			RankDropItemIdList.Add(int.Parse(args[42]));
			RankDropItemIdList.Add(int.Parse(args[43]));
			RankDropItemIdList.Add(int.Parse(args[44]));
			RankDropItemIdList.Add(int.Parse(args[45]));
			DescriptionAbove = int.Parse(args[46]);
			DescribedBelow = int.Parse(args[47]);

		    mIsInit = true;
			// Releases the kept row once the fields are filled.
			dataRow = string.Empty;
		}


		/// <summary>
		/// Holds the raw row from a delayed Load until Init; it stays empty when Load parses at
		/// once.
		/// </summary>
		private string dataRow = string.Empty;
	}
	

	public class Tab_RoleBaseAttrProvider : DataInstance<Tab_RoleBaseAttr>
	{
	}
}

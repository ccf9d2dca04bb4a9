/*
 * Parses a tab-separated row of name parts for robot roles: a surname, male and female names,
 * three symbol strings, and a count for each. Load either parses all thirteen columns or, when
 * DataProvider.IsDelayLoad is set, stores the row and reads only Id. In the delayed case the
 * private Init then parses columns 1 to 12 and clears the stored row.
 */
using System;

namespace Shark
{
    public class Tab_RobotRoleName : IDataUnit
    {
        public int        Id;
        public string     Surnname;
        public string     MaleName;
        public string     FemaleName;
        public string     PreSymbol;
        public string     MidSymbol;
        public string     PostSymbol;
        /// <summary>
        /// The six counts sit in columns 7 to 12, in the same order as the six strings in columns 1
        /// to 6.
        /// </summary>
        public int        SurnnameNum;
        public int        MaleNameNum;
        public int        FemaleNameNum;
        public int        PreSymbolNum;
        public int        MidSymbolNum;
        public int        PostSymbolNum;
        private string    dataRow = string.Empty;

        /// <summary>
        /// True once every column has been parsed, either by the full Load or by Init; a delayed
        /// Load leaves it false.
        /// </summary>
        private bool mIsInit = false;
        public void Load(string dataRow)
        {
            if (DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                Id = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
                return;
            }
            string[] words = dataRow.Split('\t');
Id = int.Parse(words[0]);
Surnname = words[1];
MaleName = words[2];
FemaleName = words[3];
PreSymbol = words[4];
MidSymbol = words[5];
PostSymbol = words[6];
SurnnameNum = int.Parse(words[7]);
MaleNameNum = int.Parse(words[8]);
FemaleNameNum = int.Parse(words[9]);
PreSymbolNum = int.Parse(words[10]);
MidSymbolNum = int.Parse(words[11]);
PostSymbolNum = int.Parse(words[12]);
            mIsInit = true;
        }
        public int GetId()
        {
            return Id;
        }
        void Init()
        {
            string[] words = dataRow.Split('\t');
Surnname = words[1];
MaleName = words[2];
FemaleName = words[3];
PreSymbol = words[4];
MidSymbol = words[5];
PostSymbol = words[6];
SurnnameNum = int.Parse(words[7]);
MaleNameNum = int.Parse(words[8]);
FemaleNameNum = int.Parse(words[9]);
PreSymbolNum = int.Parse(words[10]);
MidSymbolNum = int.Parse(words[11]);
PostSymbolNum = int.Parse(words[12]);
            mIsInit = true;
            dataRow = string.Empty;
        }
    }

    public class Tab_RobotRoleNameProvider : DataInstance<Tab_RobotRoleName>
    {
    }
}

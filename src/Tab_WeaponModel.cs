/*
 * Holds a weapon model row: Id, three resource paths, three bind points, a sound id and a float
 * scale. Load parses it fully, or under DataProvider.IsDelayLoad keeps the raw row and only the Id
 * until Init parses columns 1 to 8 and clears it.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

namespace Shark
{
    public class Tab_WeaponModel: IDataUnit
    {
        public int Id;
        /// <summary>
        /// Entry i of ResPathList comes from column 1 + i and entry i of BindPointList from column
        /// 4 + i, so index 2 reads columns 3 and 6.
        /// </summary>
        public List<String> ResPathList = new List<string>();
        public List<String> BindPointList = new List<string>();
        public int SoundId;
        public float Scale;
        private bool mIsInit;
        public void Load(string dataRow)
        {
            if(DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                Id = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
                return;
            }
            string[] fields = dataRow.Split('\t');
            Id = int.Parse(fields[0]);
            // Path and bind-point cells are appended as raw strings, so empty cells become empty
            // entries and each list gets three entries per parse.
            ResPathList.Add(fields[1]);
            ResPathList.Add(fields[2]);
            ResPathList.Add(fields[3]);
            BindPointList.Add(fields[4]);
            BindPointList.Add(fields[5]);
            BindPointList.Add(fields[6]);
            SoundId = int.Parse(fields[7]);
            // float.Parse uses the invariant culture's decimal point.
            Scale = float.Parse(fields[8], CultureInfo.InvariantCulture);
            mIsInit = true;
        }
        public int GetId()
        {
            return Id;
        }
        string dataRow = string.Empty;
        /// <summary>
        /// Repeats Load's parsing for every column but Id, reading from the stored dataRow, then
        /// empties it.
        /// </summary>
        void Init()
        {
             string[] fields = dataRow.Split('\t');
            ResPathList.Add(fields[1]);
            ResPathList.Add(fields[2]);
            ResPathList.Add(fields[3]);
            BindPointList.Add(fields[4]);
            BindPointList.Add(fields[5]);
            BindPointList.Add(fields[6]);
            SoundId = int.Parse(fields[7]);
            Scale = float.Parse(fields[8], CultureInfo.InvariantCulture);
            mIsInit = true;
            dataRow = string.Empty;
        }
    }
    public class Tab_WeaponModelProvider : DataInstance<Tab_WeaponModel> { }
}

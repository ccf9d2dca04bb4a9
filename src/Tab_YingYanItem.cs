/*
 * Holds one item row: Id, a type, integer width and height, an icon string, three integer keys and
 * a float scale. Load parses it fully, or under DataProvider.IsDelayLoad keeps the raw row and
 * only the Id until Init parses columns 1 to 8 and clears it.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

namespace Shark
{
    public class Tab_YingYanItem: IDataUnit
    {
        public int Id;
        public int Type;
        public int Width;
        public int Height;
        public string Icon;
        public List<Int32> KeyList = new List<int>();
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
            Type = int.Parse(fields[1]);
            Width = int.Parse(fields[2]);
            Height = int.Parse(fields[3]);
            Icon = fields[4];
            // KeyList index i comes from column 5 + i; the list is appended to, so it holds three
            // keys after a single parse.
            KeyList.Add(int.Parse(fields[5]));
            KeyList.Add(int.Parse(fields[6]));
            KeyList.Add(int.Parse(fields[7]));
            // Scale is a float parsed with the invariant culture.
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
            Type = int.Parse(fields[1]);
            Width = int.Parse(fields[2]);
            Height = int.Parse(fields[3]);
            Icon = fields[4];
            KeyList.Add(int.Parse(fields[5]));
            KeyList.Add(int.Parse(fields[6]));
            KeyList.Add(int.Parse(fields[7]));
            Scale = float.Parse(fields[8], CultureInfo.InvariantCulture);
            mIsInit = true;
            dataRow = string.Empty;
        }
    }
    public class Tab_YingYanItemProvider : DataInstance<Tab_YingYanItem> { }
}

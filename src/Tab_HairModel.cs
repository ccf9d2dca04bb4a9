/*
 * Parses an eleven-column tab-separated row into text cells, a float Scale, an int ModelType and
 * six ints in DeyColorList. Load parses everything when delay-load is off; otherwise it stores the
 * row and reads only Id, and Init later parses columns 1 to 10 and clears the stored row.
 */
using System;
using System.Globalization;

namespace Shark
{
    public class Tab_HairModel : IDataUnit
    {
        public int Id;
        public String Name;
        public String ResPath;
        public float Scale;
        public int ModelType;
        /// <summary>
        /// Filled by appending columns 5 to 10 in order, so after one parse DeyColorList[0] comes
        /// from column 5 and DeyColorList[5] from column 10.
        /// </summary>
        public System.Collections.Generic.List<int> DeyColorList = new System.Collections.Generic.List<int>();
        private String dataRow = String.Empty;
        private bool mIsInit = false;

        public void Load(String dataRow)
        {
            if (DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                // Reads Id from the text before the first tab; a row without a tab makes Substring
                // throw.
                Id = System.Int32.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
            }
            else
            {
                String[] arr = dataRow.Split('\t');
                Id = int.Parse(arr[0]);
                Name = arr[1];
                ResPath = arr[2];
                // Scale goes through float.Parse with the invariant culture, as every float column in
                // these tables does.
                Scale = float.Parse(arr[3], CultureInfo.InvariantCulture);
                ModelType = int.Parse(arr[4]);
                DeyColorList.Add(int.Parse(arr[5]));
                DeyColorList.Add(int.Parse(arr[6]));
                DeyColorList.Add(int.Parse(arr[7]));
                DeyColorList.Add(int.Parse(arr[8]));
                DeyColorList.Add(int.Parse(arr[9]));
                DeyColorList.Add(int.Parse(arr[10]));
                mIsInit = true;
            }
        }

        public int GetId()
        {
            return Id;
        }

        void Init()
        {
            string[] arr = dataRow.Split('\t');
            Name = arr[1];
            ResPath = arr[2];
            Scale = float.Parse(arr[3], CultureInfo.InvariantCulture);
            ModelType = int.Parse(arr[4]);
            // These calls append, so the list gains six entries each time this runs.
            DeyColorList.Add(int.Parse(arr[5]));
            DeyColorList.Add(int.Parse(arr[6]));
            DeyColorList.Add(int.Parse(arr[7]));
            DeyColorList.Add(int.Parse(arr[8]));
            DeyColorList.Add(int.Parse(arr[9]));
            DeyColorList.Add(int.Parse(arr[10]));
            mIsInit = true;
            dataRow = string.Empty;
        }

    }
}

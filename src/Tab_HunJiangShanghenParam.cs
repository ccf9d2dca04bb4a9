/*
 * Parses a nine-column tab-separated row into three whole-number ids and six floats. Columns 3 to
 * 5 fill PosX, PosY, PosZ and columns 6 to 8 fill ScaleX, ScaleY, ScaleZ, each read with
 * float.Parse and the invariant culture so the decimal separator is always a period. Delay-load
 * mode defers all but Id to Init, which clears the stored row afterwards.
 */
using System;
using System.Globalization;

namespace Shark
{
    public class Tab_HunJiangShanghenParam : IDataUnit
    {
        public int Id;
        public int ShangZhenID;
        public int HunJIangID;
        public float PosX;
        public float PosY;
        public float PosZ;
        public float ScaleX;
        public float ScaleY;
        public float ScaleZ;
        private String dataRow = String.Empty;
        private bool mIsInit = false;

        public void Load(String dataRow)
        {
            if (DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                Id = System.Int32.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
            }
            else
            {
                String[] arr = dataRow.Split('\t');
                Id = int.Parse(arr[0]);
                ShangZhenID = int.Parse(arr[1]);
                HunJIangID = int.Parse(arr[2]);
                // Example: "1.25" becomes 1.25 whatever the current culture, since the invariant
                // culture fixes the period as decimal separator.
                PosX = float.Parse(arr[3], CultureInfo.InvariantCulture);
                PosY = float.Parse(arr[4], CultureInfo.InvariantCulture);
                PosZ = float.Parse(arr[5], CultureInfo.InvariantCulture);
                ScaleX = float.Parse(arr[6], CultureInfo.InvariantCulture);
                ScaleY = float.Parse(arr[7], CultureInfo.InvariantCulture);
                ScaleZ = float.Parse(arr[8], CultureInfo.InvariantCulture);
                mIsInit = true;
            }
        }

        public int GetId()
        {
            return Id;
        }

        void Init()
        {
            // Needs the row kept by a delayed Load; column 0 is skipped since Id is already set.
            string[] arr = dataRow.Split('\t');
            ShangZhenID = int.Parse(arr[1]);
            HunJIangID = int.Parse(arr[2]);
            PosX = float.Parse(arr[3], CultureInfo.InvariantCulture);
            PosY = float.Parse(arr[4], CultureInfo.InvariantCulture);
            PosZ = float.Parse(arr[5], CultureInfo.InvariantCulture);
            ScaleX = float.Parse(arr[6], CultureInfo.InvariantCulture);
            ScaleY = float.Parse(arr[7], CultureInfo.InvariantCulture);
            ScaleZ = float.Parse(arr[8], CultureInfo.InvariantCulture);
            mIsInit = true;
            dataRow = string.Empty;
        }

    }
}

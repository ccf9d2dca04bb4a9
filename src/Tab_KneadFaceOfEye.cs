/*
 * Parses a thirteen-column tab-separated row into MenPai and Sex as whole numbers, eight floats
 * and two text cells kept as-is. The floats come in pairs: offsets in columns 3 and 4, scales in 5
 * and 6, X limits in 7 and 8 and Y limits in 9 and 10, all read with the invariant culture.
 * Delay-load mode stores the row and reads only Id; Init parses columns 1 to 12 and clears the
 * stored row.
 */
using System;
using System.Globalization;

namespace Shark
{
    public class Tab_KneadFaceOfEye : IDataUnit
    {
        public int Id;
        public int MenPai;
        public int Sex;
        public float EyeOffX;
        public float EyeOffY;
        public float EyeScaleX;
        public float EyeScaleY;
        /// <summary>
        /// Stored as read; the parse enforces no ordering between each min and max pair.
        /// </summary>
        public float EyeXLimitMin;
        public float EyeXLimitMax;
        public float EyeYLimitMin;
        public float EyeYLimitMax;
        public String EyeResPath;
        public String EyeIcon;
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
                // The highest index read is 12, so the row needs at least 13 cells; an empty float
                // cell throws FormatException.
                String[] arr = dataRow.Split('\t');
                Id = int.Parse(arr[0]);
                MenPai = int.Parse(arr[1]);
                Sex = int.Parse(arr[2]);
                EyeOffX = float.Parse(arr[3], CultureInfo.InvariantCulture);
                EyeOffY = float.Parse(arr[4], CultureInfo.InvariantCulture);
                EyeScaleX = float.Parse(arr[5], CultureInfo.InvariantCulture);
                EyeScaleY = float.Parse(arr[6], CultureInfo.InvariantCulture);
                EyeXLimitMin = float.Parse(arr[7], CultureInfo.InvariantCulture);
                EyeXLimitMax = float.Parse(arr[8], CultureInfo.InvariantCulture);
                EyeYLimitMin = float.Parse(arr[9], CultureInfo.InvariantCulture);
                EyeYLimitMax = float.Parse(arr[10], CultureInfo.InvariantCulture);
                EyeResPath = arr[11];
                EyeIcon = arr[12];
                mIsInit = true;
            }
        }

        public int GetId()
        {
            return Id;
        }

        void Init()
        {
            // Same column order as Load, starting at column 1 because Id is already set.
            string[] arr = dataRow.Split('\t');
            MenPai = int.Parse(arr[1]);
            Sex = int.Parse(arr[2]);
            EyeOffX = float.Parse(arr[3], CultureInfo.InvariantCulture);
            EyeOffY = float.Parse(arr[4], CultureInfo.InvariantCulture);
            EyeScaleX = float.Parse(arr[5], CultureInfo.InvariantCulture);
            EyeScaleY = float.Parse(arr[6], CultureInfo.InvariantCulture);
            EyeXLimitMin = float.Parse(arr[7], CultureInfo.InvariantCulture);
            EyeXLimitMax = float.Parse(arr[8], CultureInfo.InvariantCulture);
            EyeYLimitMin = float.Parse(arr[9], CultureInfo.InvariantCulture);
            EyeYLimitMax = float.Parse(arr[10], CultureInfo.InvariantCulture);
            EyeResPath = arr[11];
            EyeIcon = arr[12];
            mIsInit = true;
            dataRow = string.Empty;
        }

    }
}

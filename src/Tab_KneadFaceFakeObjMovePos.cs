/*
 * Parses a tab-separated row into an Id and twelve floats: the Near fields from columns 1 to 6 and
 * the Far fields from columns 7 to 12, each group ordered PosX, PosY, PosZ, RotateX, RotateY,
 * RotateZ. Load parses all columns at once unless delay-load mode is on; then it stores the row
 * and reads only Id, and Init fills the twelve floats and clears the stored row.
 */
using System;
using System.Globalization;

namespace Shark
{
    public class Tab_KneadFaceFakeObjMovePos : IDataUnit
    {
        public int Id;
        public float NearPosX;
        public float NearPosY;
        public float NearPosZ;
        public float NearRotateX;
        public float NearRotateY;
        public float NearRotateZ;
        public float FarPosX;
        public float FarPosY;
        public float FarPosZ;
        public float FarRotateX;
        public float FarRotateY;
        public float FarRotateZ;
        private String dataRow = String.Empty;
        private bool mIsInit = false;

        public void Load(String dataRow)
        {
            if (DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                // Only Id is read now; all twelve floats stay 0 until Init.
                Id = System.Int32.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
            }
            else
            {
                // The line needs 13 columns; every float goes through float.Parse with the
                // invariant culture.
                String[] arr = dataRow.Split('\t');
                Id = int.Parse(arr[0]);
                NearPosX = float.Parse(arr[1], CultureInfo.InvariantCulture);
                NearPosY = float.Parse(arr[2], CultureInfo.InvariantCulture);
                NearPosZ = float.Parse(arr[3], CultureInfo.InvariantCulture);
                NearRotateX = float.Parse(arr[4], CultureInfo.InvariantCulture);
                NearRotateY = float.Parse(arr[5], CultureInfo.InvariantCulture);
                NearRotateZ = float.Parse(arr[6], CultureInfo.InvariantCulture);
                // The Far group begins six cells after NearPosX, so FarPosX is column 7 and
                // FarRotateZ column 12.
                FarPosX = float.Parse(arr[7], CultureInfo.InvariantCulture);
                FarPosY = float.Parse(arr[8], CultureInfo.InvariantCulture);
                FarPosZ = float.Parse(arr[9], CultureInfo.InvariantCulture);
                FarRotateX = float.Parse(arr[10], CultureInfo.InvariantCulture);
                FarRotateY = float.Parse(arr[11], CultureInfo.InvariantCulture);
                FarRotateZ = float.Parse(arr[12], CultureInfo.InvariantCulture);
                mIsInit = true;
            }
        }

        /// <summary>
        /// Valid in both modes, since each Load path sets Id before returning.
        /// </summary>
        public int GetId()
        {
            return Id;
        }

        void Init()
        {
            // Needs the row stored by a delayed Load; with an empty dataRow, Split returns a
            // single empty cell and arr[1] throws IndexOutOfRangeException.
            string[] arr = dataRow.Split('\t');
            NearPosX = float.Parse(arr[1], CultureInfo.InvariantCulture);
            NearPosY = float.Parse(arr[2], CultureInfo.InvariantCulture);
            NearPosZ = float.Parse(arr[3], CultureInfo.InvariantCulture);
            NearRotateX = float.Parse(arr[4], CultureInfo.InvariantCulture);
            NearRotateY = float.Parse(arr[5], CultureInfo.InvariantCulture);
            NearRotateZ = float.Parse(arr[6], CultureInfo.InvariantCulture);
            FarPosX = float.Parse(arr[7], CultureInfo.InvariantCulture);
            FarPosY = float.Parse(arr[8], CultureInfo.InvariantCulture);
            FarPosZ = float.Parse(arr[9], CultureInfo.InvariantCulture);
            FarRotateX = float.Parse(arr[10], CultureInfo.InvariantCulture);
            FarRotateY = float.Parse(arr[11], CultureInfo.InvariantCulture);
            FarRotateZ = float.Parse(arr[12], CultureInfo.InvariantCulture);
            mIsInit = true;
            // Drops the stored row so the record ends in the state an immediate Load leaves.
            dataRow = string.Empty;
        }

    }
}

/*
 * Turns one tab-separated text row into a record of 39 columns: whole numbers, TRUE/FALSE flags,
 * two floats, text cells and a three-string ParamList. Load either parses every column at once or,
 * when DataProvider.IsDelayLoad is set, keeps the raw row and reads only the leading Id. Init then
 * finishes a delayed record from the kept row, parsing columns 1 to 38 exactly as the immediate
 * branch does, and drops the row afterwards. mIsInit records whether the full parse has run, and
 * dataRow holds text only between a delayed Load and Init.
 */
using System;
using System.Globalization;

namespace Shark
{
    public class Tab_GuideBase : IDataUnit
    {
        public int Id;
        public int NextID;
        public String UIName;
        public float BgAlpha;
        /// <summary>
        /// Parsed with int.Parse, unlike the TRUE/FALSE columns, so this cell must hold a whole
        /// number such as 0 or 1.
        /// </summary>
        public int IsShowArrow;
        public int ArrowPosX;
        public int ArrowPosY;
        public int ArrowRotate;
        public bool ArrowMirror;
        public bool IsShowDialog;
        public bool DialogMirror;
        public int DialogPosX;
        public int DialogPosY;
        public int FakeObjectID;
        public bool FakeMirror;
        public int FakePosX;
        public int FakePosY;
        public String MissionHelpMsg;
        public int TextID;
        public int SoundID;
        public bool CanSkip;
        public int LiveTime;
        public bool FinishOnSkip;
        public bool IsInfoGuide;
        public int UIType;
        /// <summary>
        /// Created once with the object; each parse appends, so after one parse it holds columns
        /// 25, 26 and 27 in that order.
        /// </summary>
        public System.Collections.Generic.List<string> ParamList = new System.Collections.Generic.List<string>();
        public int MaskOffX;
        public int MaskOffY;
        public int MaskOffWidth;
        public int MaskOffHeight;
        public bool FinishGuide;
        public bool NeedRetry;
        public bool ShowMask;
        public bool MaskPlayTween;
        public int MaskMaxScale;
        public float MaskChangeTime;
        public bool ShowClickMask;
        /// <summary>
        /// Holds the raw row only between a delayed Load and Init; in immediate mode it stays
        /// empty.
        /// </summary>
        private String dataRow = String.Empty;
        /// <summary>
        /// False after a delayed Load; true once the immediate branch of Load or Init has parsed
        /// every column.
        /// </summary>
        private bool mIsInit = false;

        public void Load(String dataRow)
        {
            // In delay-load mode only Id is parsed now, so GetId already works while every other
            // field keeps its default until Init.
            if (DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                // Example: for a row starting "1001\t1002\t", IndexOf finds the tab at 4 and
                // Substring(0, 4) yields "1001". A row with no tab gives IndexOf -1, and Substring
                // then throws ArgumentOutOfRangeException.
                Id = System.Int32.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
            }
            else
            {
                // Split keeps empty cells, so positions stay fixed; fewer than 39 cells throws
                // IndexOutOfRangeException at the first missing index, an empty numeric cell
                // throws FormatException, and extra cells are ignored.
                String[] arr = dataRow.Split('\t');
                Id = int.Parse(arr[0]);
                NextID = int.Parse(arr[1]);
                UIName = arr[2];
                // float.Parse uses the invariant culture, so a value like "0.5" reads the same on any
                // machine.
                BgAlpha = float.Parse(arr[3], CultureInfo.InvariantCulture);
                IsShowArrow = int.Parse(arr[4]);
                ArrowPosX = int.Parse(arr[5]);
                ArrowPosY = int.Parse(arr[6]);
                ArrowRotate = int.Parse(arr[7]);
                // A cell is true only when it upper-cases to TRUE, so "true" and "True" give true
                // while "1", "yes" or an empty cell give false.
                ArrowMirror = (arr[8].ToUpper().Equals("TRUE") ? 1 : 0) == 1;
                IsShowDialog = (arr[9].ToUpper().Equals("TRUE") ? 1 : 0) == 1;
                DialogMirror = (arr[10].ToUpper().Equals("TRUE") ? 1 : 0) == 1;
                DialogPosX = int.Parse(arr[11]);
                DialogPosY = int.Parse(arr[12]);
                FakeObjectID = int.Parse(arr[13]);
                FakeMirror = (arr[14].ToUpper().Equals("TRUE") ? 1 : 0) == 1;
                FakePosX = int.Parse(arr[15]);
                FakePosY = int.Parse(arr[16]);
                MissionHelpMsg = arr[17];
                TextID = int.Parse(arr[18]);
                SoundID = int.Parse(arr[19]);
                CanSkip = (arr[20].ToUpper().Equals("TRUE") ? 1 : 0) == 1;
                LiveTime = int.Parse(arr[21]);
                FinishOnSkip = (arr[22].ToUpper().Equals("TRUE") ? 1 : 0) == 1;
                IsInfoGuide = (arr[23].ToUpper().Equals("TRUE") ? 1 : 0) == 1;
                UIType = int.Parse(arr[24]);
                ParamList.Add(arr[25]);
                ParamList.Add(arr[26]);
                ParamList.Add(arr[27]);
                MaskOffX = int.Parse(arr[28]);
                MaskOffY = int.Parse(arr[29]);
                MaskOffWidth = int.Parse(arr[30]);
                MaskOffHeight = int.Parse(arr[31]);
                FinishGuide = (arr[32].ToUpper().Equals("TRUE") ? 1 : 0) == 1;
                NeedRetry = (arr[33].ToUpper().Equals("TRUE") ? 1 : 0) == 1;
                ShowMask = (arr[34].ToUpper().Equals("TRUE") ? 1 : 0) == 1;
                MaskPlayTween = (arr[35].ToUpper().Equals("TRUE") ? 1 : 0) == 1;
                MaskMaxScale = int.Parse(arr[36]);
                MaskChangeTime = float.Parse(arr[37], CultureInfo.InvariantCulture);
                ShowClickMask = (arr[38].ToUpper().Equals("TRUE") ? 1 : 0) == 1;
                mIsInit = true;
            }
        }

        public int GetId()
        {
            return Id;
        }

        /// <summary>
        /// Finishes a delayed record from the dataRow kept by Load, skipping column 0 because Id is
        /// already set.
        /// </summary>
        void Init()
        {
            // Needs dataRow from a delayed Load; on an empty dataRow Split returns one empty cell
            // and arr[1] throws IndexOutOfRangeException.
            string[] arr = dataRow.Split('\t');
            NextID = int.Parse(arr[1]);
            UIName = arr[2];
            BgAlpha = float.Parse(arr[3], CultureInfo.InvariantCulture);
            IsShowArrow = int.Parse(arr[4]);
            ArrowPosX = int.Parse(arr[5]);
            ArrowPosY = int.Parse(arr[6]);
            ArrowRotate = int.Parse(arr[7]);
            ArrowMirror = (arr[8].ToUpper().Equals("TRUE") ? 1 : 0) == 1;
            IsShowDialog = (arr[9].ToUpper().Equals("TRUE") ? 1 : 0) == 1;
            DialogMirror = (arr[10].ToUpper().Equals("TRUE") ? 1 : 0) == 1;
            DialogPosX = int.Parse(arr[11]);
            DialogPosY = int.Parse(arr[12]);
            FakeObjectID = int.Parse(arr[13]);
            FakeMirror = (arr[14].ToUpper().Equals("TRUE") ? 1 : 0) == 1;
            FakePosX = int.Parse(arr[15]);
            FakePosY = int.Parse(arr[16]);
            MissionHelpMsg = arr[17];
            TextID = int.Parse(arr[18]);
            SoundID = int.Parse(arr[19]);
            CanSkip = (arr[20].ToUpper().Equals("TRUE") ? 1 : 0) == 1;
            LiveTime = int.Parse(arr[21]);
            FinishOnSkip = (arr[22].ToUpper().Equals("TRUE") ? 1 : 0) == 1;
            IsInfoGuide = (arr[23].ToUpper().Equals("TRUE") ? 1 : 0) == 1;
            UIType = int.Parse(arr[24]);
            ParamList.Add(arr[25]);
            ParamList.Add(arr[26]);
            ParamList.Add(arr[27]);
            MaskOffX = int.Parse(arr[28]);
            MaskOffY = int.Parse(arr[29]);
            MaskOffWidth = int.Parse(arr[30]);
            MaskOffHeight = int.Parse(arr[31]);
            FinishGuide = (arr[32].ToUpper().Equals("TRUE") ? 1 : 0) == 1;
            NeedRetry = (arr[33].ToUpper().Equals("TRUE") ? 1 : 0) == 1;
            ShowMask = (arr[34].ToUpper().Equals("TRUE") ? 1 : 0) == 1;
            MaskPlayTween = (arr[35].ToUpper().Equals("TRUE") ? 1 : 0) == 1;
            MaskMaxScale = int.Parse(arr[36]);
            MaskChangeTime = float.Parse(arr[37], CultureInfo.InvariantCulture);
            ShowClickMask = (arr[38].ToUpper().Equals("TRUE") ? 1 : 0) == 1;
            mIsInit = true;
            // Drops the row text, so after Init the record holds the same state an immediate Load
            // leaves.
            dataRow = string.Empty;
        }

    }
}

/*
 * Parses one tab-separated row of a UI table into public fields, either all at once or in two
 * steps. Load checks the static flag DataProvider.IsDelayLoad. When it is set, Load keeps the raw
 * row in dataRow and parses only the leading Id; otherwise it splits the row and fills every
 * field. Init repeats the full parse from the stored dataRow, skipping the Id that Load already
 * set, and then empties dataRow. Both paths set mIsInit and read the same layout: thirteen scalar
 * columns, ten eight-column tab groups in columns 13 to 92, and two flags in columns 93 and 94.
 */
using System;
using System.Collections.Generic;

namespace Shark
{
    public class Tab_UIInfo: IDataUnit
    {
        public int Id;
        public string Name;
        public string Path;
        public int Type;
        public string GroupName;
        /// <summary>
        /// Boolean columns such as this one are true only when the cell, upper-cased, equals TRUE.
        /// Any other text, including an empty cell or 1, gives false.
        /// </summary>
        public bool IsMainAsset;
        public bool DestroyOnUnload;
        public int Layer;
        public bool BlurBg;
        public int AnimationType;
        public bool IsShowJuHua;
        public int NoShowSceneId;
        /// <summary>
        /// DiamondTabCount is read from column 12, but the lists below still receive ten entries
        /// per parse whatever its value.
        /// </summary>
        public int DiamondTabCount;
        /// <summary>
        /// The eight lists below are parallel: entry k of each comes from the same eight-column
        /// group, so a given tab index reads the same position in every list.
        /// </summary>
        public List<String> DiamondTabDefaultSpriteList = new List<string>();
        public List<String> DiamondTabSelectSpriteList = new List<string>();
        public List<String> DimondTabLabelList = new List<string>();
        public List<String> DimondTabDesList = new List<string>();
        public List<Int32> DimondTabFunctionIdList = new List<int>();
        public List<String> CommonTitleTextList = new List<string>();
        public List<Int32> MoreInfoTitleIdList = new List<int>();
        public List<Int32> MoreInfoContentIdList = new List<int>();
        public bool bFullPanel;
        public bool OpenUILight;
        /// <summary>
        /// Set to true at the end of a full parse by Load or Init; a delayed Load leaves it
        /// unchanged.
        /// </summary>
        private bool mIsInit;
        /// <summary>
        /// Fills this row from a tab-separated line. A parse failure throws and leaves in place the
        /// fields already assigned. Failures include non-numeric text in an int column, a value
        /// outside the int range, or fewer than 95 columns.
        /// </summary>
        public void Load(string dataRow)
        {
            // In delayed mode only the Id is decoded, from the text before the first tab. A row
            // with no tab makes IndexOf return -1, and Substring then throws
            // ArgumentOutOfRangeException.
            if(DataProvider.IsDelayLoad)
            {
                // The raw row is kept so that Init can finish parsing it later.
                this.dataRow = dataRow;
                Id = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
                return;
            }
            // Split keeps empty cells, so column positions stay fixed even when a cell is blank.
            string[] fields = dataRow.Split('\t');
            Id = int.Parse(fields[0]);
            Name = fields[1];
            Path = fields[2];
            Type = int.Parse(fields[3]);
            GroupName = fields[4];
            IsMainAsset = fields[5].ToUpper().Equals("TRUE");
            DestroyOnUnload = fields[6].ToUpper().Equals("TRUE");
            Layer = int.Parse(fields[7]);
            BlurBg = fields[8].ToUpper().Equals("TRUE");
            AnimationType = int.Parse(fields[9]);
            IsShowJuHua = fields[10].ToUpper().Equals("TRUE");
            NoShowSceneId = int.Parse(fields[11]);
            DiamondTabCount = int.Parse(fields[12]);
            //菱形Tab
            DiamondTabDefaultSpriteList.Add(fields[13]);
            // Group k (0 to 9) starts at column 13 + 8k. Its cells are: default sprite, selected
            // sprite, label, description, function id, title text, more-info title id, more-info
            // content id. For k = 2 that is columns 29 to 36.
            DiamondTabSelectSpriteList.Add(fields[14]);
            DimondTabLabelList.Add(fields[15]);
            DimondTabDesList.Add(fields[16]);
            // The function id and the two more-info ids go through int.Parse, so those cells must
            // hold integers. The other five cells of a group are kept as raw strings, empty ones
            // included.
            DimondTabFunctionIdList.Add(int.Parse(fields[17]));
            CommonTitleTextList.Add(fields[18]);
            MoreInfoTitleIdList.Add(int.Parse(fields[19]));
            MoreInfoContentIdList.Add(int.Parse(fields[20]));

            // Second group, columns 21 to 28; each group appends one entry to every list, so after
            // this block each list holds two entries.
            DiamondTabDefaultSpriteList.Add(fields[21]);
            DiamondTabSelectSpriteList.Add(fields[22]);
            DimondTabLabelList.Add(fields[23]);
            DimondTabDesList.Add(fields[24]);
            DimondTabFunctionIdList.Add(int.Parse(fields[25]));
            CommonTitleTextList.Add(fields[26]);
            MoreInfoTitleIdList.Add(int.Parse(fields[27]));
            MoreInfoContentIdList.Add(int.Parse(fields[28]));

            DiamondTabDefaultSpriteList.Add(fields[29]);
            DiamondTabSelectSpriteList.Add(fields[30]);
            DimondTabLabelList.Add(fields[31]);
            DimondTabDesList.Add(fields[32]);
            DimondTabFunctionIdList.Add(int.Parse(fields[33]));
            CommonTitleTextList.Add(fields[34]);
            MoreInfoTitleIdList.Add(int.Parse(fields[35]));
            MoreInfoContentIdList.Add(int.Parse(fields[36]));

            DiamondTabDefaultSpriteList.Add(fields[37]);
            DiamondTabSelectSpriteList.Add(fields[38]);
            DimondTabLabelList.Add(fields[39]);
            DimondTabDesList.Add(fields[40]);
            DimondTabFunctionIdList.Add(int.Parse(fields[41]));
            CommonTitleTextList.Add(fields[42]);
            MoreInfoTitleIdList.Add(int.Parse(fields[43]));
            MoreInfoContentIdList.Add(int.Parse(fields[44]));

            DiamondTabDefaultSpriteList.Add(fields[45]);
            DiamondTabSelectSpriteList.Add(fields[46]);
            DimondTabLabelList.Add(fields[47]);
            DimondTabDesList.Add(fields[48]);
            DimondTabFunctionIdList.Add(int.Parse(fields[49]));
            CommonTitleTextList.Add(fields[50]);
            MoreInfoTitleIdList.Add(int.Parse(fields[51]));
            MoreInfoContentIdList.Add(int.Parse(fields[52]));

            DiamondTabDefaultSpriteList.Add(fields[53]);
            DiamondTabSelectSpriteList.Add(fields[54]);
            DimondTabLabelList.Add(fields[55]);
            DimondTabDesList.Add(fields[56]);
            DimondTabFunctionIdList.Add(int.Parse(fields[57]));
            CommonTitleTextList.Add(fields[58]);
            MoreInfoTitleIdList.Add(int.Parse(fields[59]));
            MoreInfoContentIdList.Add(int.Parse(fields[60]));

            DiamondTabDefaultSpriteList.Add(fields[61]);
            DiamondTabSelectSpriteList.Add(fields[62]);
            DimondTabLabelList.Add(fields[63]);
            DimondTabDesList.Add(fields[64]);
            DimondTabFunctionIdList.Add(int.Parse(fields[65]));
            CommonTitleTextList.Add(fields[66]);
            MoreInfoTitleIdList.Add(int.Parse(fields[67]));
            MoreInfoContentIdList.Add(int.Parse(fields[68]));

            DiamondTabDefaultSpriteList.Add(fields[69]);
            DiamondTabSelectSpriteList.Add(fields[70]);
            DimondTabLabelList.Add(fields[71]);
            DimondTabDesList.Add(fields[72]);
            DimondTabFunctionIdList.Add(int.Parse(fields[73]));
            CommonTitleTextList.Add(fields[74]);
            MoreInfoTitleIdList.Add(int.Parse(fields[75]));
            MoreInfoContentIdList.Add(int.Parse(fields[76]));

            DiamondTabDefaultSpriteList.Add(fields[77]);
            DiamondTabSelectSpriteList.Add(fields[78]);
            DimondTabLabelList.Add(fields[79]);
            DimondTabDesList.Add(fields[80]);
            DimondTabFunctionIdList.Add(int.Parse(fields[81]));
            CommonTitleTextList.Add(fields[82]);
            MoreInfoTitleIdList.Add(int.Parse(fields[83]));
            MoreInfoContentIdList.Add(int.Parse(fields[84]));

            // Tenth and last group, columns 85 to 92 (13 + 8 × 9 = 85); after it every list holds
            // ten entries.
            DiamondTabDefaultSpriteList.Add(fields[85]);
            DiamondTabSelectSpriteList.Add(fields[86]);
            DimondTabLabelList.Add(fields[87]);
            DimondTabDesList.Add(fields[88]);
            DimondTabFunctionIdList.Add(int.Parse(fields[89]));
            CommonTitleTextList.Add(fields[90]);
            MoreInfoTitleIdList.Add(int.Parse(fields[91]));
            MoreInfoContentIdList.Add(int.Parse(fields[92]));
            // Columns 93 and 94 follow the last group, so a full row needs at least 95 columns.
            bFullPanel = fields[93].ToUpper().Equals("TRUE");
            OpenUILight = fields[94].ToUpper().Equals("TRUE");
            mIsInit = true;
        }
        /// <summary>
        /// Returns Id, which both branches of Load set, so it is valid before Init has run.
        /// </summary>
        public int GetId()
        {
            return Id;
        }
        /// <summary>
        /// Holds the raw row between a delayed Load and Init; Init resets it to empty after
        /// parsing.
        /// </summary>
        string dataRow = string.Empty;
        /// <summary>
        /// Completes a delayed load by reparsing dataRow with the same column layout as Load,
        /// starting at column 1 because Id is already set. The lists are appended to rather than
        /// cleared, so each parse adds ten entries per list.
        /// </summary>
        void Init()
        {
            // If dataRow is empty, Split yields a single empty field and fields[1] throws
            // IndexOutOfRangeException.
            string[] fields = dataRow.Split('\t');
        Name = fields[1];
            Path = fields[2];
            Type = int.Parse(fields[3]);
            GroupName = fields[4];
            IsMainAsset = fields[5].ToUpper().Equals("TRUE");
            DestroyOnUnload = fields[6].ToUpper().Equals("TRUE");
            Layer = int.Parse(fields[7]);
            BlurBg = fields[8].ToUpper().Equals("TRUE");
            AnimationType = int.Parse(fields[9]);
            IsShowJuHua = fields[10].ToUpper().Equals("TRUE");
            NoShowSceneId = int.Parse(fields[11]);
            DiamondTabCount = int.Parse(fields[12]);
            //菱形Tab
            DiamondTabDefaultSpriteList.Add(fields[13]);
            // Same ten-group layout as in Load: group k starts at column 13 + 8k.
            DiamondTabSelectSpriteList.Add(fields[14]);
            DimondTabLabelList.Add(fields[15]);
            DimondTabDesList.Add(fields[16]);
            DimondTabFunctionIdList.Add(int.Parse(fields[17]));
            CommonTitleTextList.Add(fields[18]);
            MoreInfoTitleIdList.Add(int.Parse(fields[19]));
            MoreInfoContentIdList.Add(int.Parse(fields[20]));

            DiamondTabDefaultSpriteList.Add(fields[21]);
            DiamondTabSelectSpriteList.Add(fields[22]);
            DimondTabLabelList.Add(fields[23]);
            DimondTabDesList.Add(fields[24]);
            DimondTabFunctionIdList.Add(int.Parse(fields[25]));
            CommonTitleTextList.Add(fields[26]);
            MoreInfoTitleIdList.Add(int.Parse(fields[27]));
            MoreInfoContentIdList.Add(int.Parse(fields[28]));

            DiamondTabDefaultSpriteList.Add(fields[29]);
            DiamondTabSelectSpriteList.Add(fields[30]);
            DimondTabLabelList.Add(fields[31]);
            DimondTabDesList.Add(fields[32]);
            DimondTabFunctionIdList.Add(int.Parse(fields[33]));
            CommonTitleTextList.Add(fields[34]);
            MoreInfoTitleIdList.Add(int.Parse(fields[35]));
            MoreInfoContentIdList.Add(int.Parse(fields[36]));

            DiamondTabDefaultSpriteList.Add(fields[37]);
            DiamondTabSelectSpriteList.Add(fields[38]);
            DimondTabLabelList.Add(fields[39]);
            DimondTabDesList.Add(fields[40]);
            DimondTabFunctionIdList.Add(int.Parse(fields[41]));
            CommonTitleTextList.Add(fields[42]);
            MoreInfoTitleIdList.Add(int.Parse(fields[43]));
            MoreInfoContentIdList.Add(int.Parse(fields[44]));

            DiamondTabDefaultSpriteList.Add(fields[45]);
            DiamondTabSelectSpriteList.Add(fields[46]);
            DimondTabLabelList.Add(fields[47]);
            DimondTabDesList.Add(fields[48]);
            DimondTabFunctionIdList.Add(int.Parse(fields[49]));
            CommonTitleTextList.Add(fields[50]);
            MoreInfoTitleIdList.Add(int.Parse(fields[51]));
            MoreInfoContentIdList.Add(int.Parse(fields[52]));

            DiamondTabDefaultSpriteList.Add(fields[53]);
            DiamondTabSelectSpriteList.Add(fields[54]);
            DimondTabLabelList.Add(fields[55]);
            DimondTabDesList.Add(fields[56]);
            DimondTabFunctionIdList.Add(int.Parse(fields[57]));
            CommonTitleTextList.Add(fields[58]);
            MoreInfoTitleIdList.Add(int.Parse(fields[59]));
            MoreInfoContentIdList.Add(int.Parse(fields[60]));

            DiamondTabDefaultSpriteList.Add(fields[61]);
            DiamondTabSelectSpriteList.Add(fields[62]);
            DimondTabLabelList.Add(fields[63]);
            DimondTabDesList.Add(fields[64]);
            DimondTabFunctionIdList.Add(int.Parse(fields[65]));
            CommonTitleTextList.Add(fields[66]);
            MoreInfoTitleIdList.Add(int.Parse(fields[67]));
            MoreInfoContentIdList.Add(int.Parse(fields[68]));

            DiamondTabDefaultSpriteList.Add(fields[69]);
            DiamondTabSelectSpriteList.Add(fields[70]);
            DimondTabLabelList.Add(fields[71]);
            DimondTabDesList.Add(fields[72]);
            DimondTabFunctionIdList.Add(int.Parse(fields[73]));
            CommonTitleTextList.Add(fields[74]);
            MoreInfoTitleIdList.Add(int.Parse(fields[75]));
            MoreInfoContentIdList.Add(int.Parse(fields[76]));

            DiamondTabDefaultSpriteList.Add(fields[77]);
            DiamondTabSelectSpriteList.Add(fields[78]);
            DimondTabLabelList.Add(fields[79]);
            DimondTabDesList.Add(fields[80]);
            DimondTabFunctionIdList.Add(int.Parse(fields[81]));
            CommonTitleTextList.Add(fields[82]);
            MoreInfoTitleIdList.Add(int.Parse(fields[83]));
            MoreInfoContentIdList.Add(int.Parse(fields[84]));

            DiamondTabDefaultSpriteList.Add(fields[85]);
            DiamondTabSelectSpriteList.Add(fields[86]);
            DimondTabLabelList.Add(fields[87]);
            DimondTabDesList.Add(fields[88]);
            DimondTabFunctionIdList.Add(int.Parse(fields[89]));
            CommonTitleTextList.Add(fields[90]);
            MoreInfoTitleIdList.Add(int.Parse(fields[91]));
            MoreInfoContentIdList.Add(int.Parse(fields[92]));
            bFullPanel = fields[93].ToUpper().Equals("TRUE");
            OpenUILight = fields[94].ToUpper().Equals("TRUE");
            mIsInit = true;
            // Emptying the raw row releases the string; a later Init call would then find only one
            // field and throw.
            dataRow = string.Empty;
        }
    }
    public class Tab_UIInfoProvider : DataInstance<Tab_UIInfo> { }
}

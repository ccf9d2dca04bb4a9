/*
 * Turns one 94-column tab-separated row into an item-path record: an int Id, a 92-entry list of
 * int ids taken from columns 1 through 92, and a boolean flag from column 93. Load parses the
 * whole row at once, or under DataProvider.IsDelayLoad keeps the row and parses only Id, leaving
 * Init to fill the list and flag later. Both paths use the same column layout, so a layout change
 * has to be made in both methods.
 */
using System;
using System.Collections.Generic;

namespace Shark
{
    public class Tab_ItemGetPath : IDataUnit
    {
        public int Id;///<id
        /// <summary>
        /// Filled only by Add in column order, so after one parse it has exactly 92 entries and
        /// DictIDList[i] is column i + 1.
        /// </summary>
        public List<int> DictIDList = new List<int>();///<获取途径list
        /// <summary>
        /// True only when column 93 reads TRUE in any letter case; false until parsed.
        /// </summary>
        public bool IsTop;///<是否豪华置顶
        /// <summary>
        /// Holds the full row text between a delayed Load and Init; empty otherwise.
        /// </summary>
        private string dataRow = string.Empty;
        /// <summary>
        /// Set once every column has been parsed, on either path.
        /// </summary>
        private bool mIsInit = false;

        public void Load(string dataRow)
        {
            // Delayed path: Id comes from the text before the first tab, so for a row starting
            // "1001\t" IndexOf gives 4 and Substring(0, 4) is "1001". A row without any tab gives
            // -1, and Substring throws ArgumentOutOfRangeException. DictIDList stays empty and
            // IsTop false until Init.
            if (DataProvider.IsDelayLoad)
            {
                this.dataRow = dataRow;
                Id = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
                return;
            }

            // The immediate path requires at least 94 fields, since fields[93] is the last read. A
            // shorter row throws IndexOutOfRangeException partway, after some entries have already
            // been added to DictIDList.
            string[] fields = dataRow.Split('\t');
            Id = int.Parse(fields[0]);
            // Each of these 92 cells goes through int.Parse, so an empty or non-numeric cell
            // throws FormatException rather than being skipped. A cell meant to be absent must
            // still hold a number.
            DictIDList.Add(int.Parse(fields[1]));
            DictIDList.Add(int.Parse(fields[2]));
            DictIDList.Add(int.Parse(fields[3]));
            DictIDList.Add(int.Parse(fields[4]));
            DictIDList.Add(int.Parse(fields[5]));
            DictIDList.Add(int.Parse(fields[6]));
            DictIDList.Add(int.Parse(fields[7]));
            DictIDList.Add(int.Parse(fields[8]));
            DictIDList.Add(int.Parse(fields[9]));
            DictIDList.Add(int.Parse(fields[10]));
            DictIDList.Add(int.Parse(fields[11]));
            DictIDList.Add(int.Parse(fields[12]));
            DictIDList.Add(int.Parse(fields[13]));
            DictIDList.Add(int.Parse(fields[14]));
            DictIDList.Add(int.Parse(fields[15]));
            DictIDList.Add(int.Parse(fields[16]));
            DictIDList.Add(int.Parse(fields[17]));
            DictIDList.Add(int.Parse(fields[18]));
            DictIDList.Add(int.Parse(fields[19]));
            DictIDList.Add(int.Parse(fields[20]));
            DictIDList.Add(int.Parse(fields[21]));
            DictIDList.Add(int.Parse(fields[22]));
            DictIDList.Add(int.Parse(fields[23]));
            DictIDList.Add(int.Parse(fields[24]));
            DictIDList.Add(int.Parse(fields[25]));
            DictIDList.Add(int.Parse(fields[26]));
            DictIDList.Add(int.Parse(fields[27]));
            DictIDList.Add(int.Parse(fields[28]));
            DictIDList.Add(int.Parse(fields[29]));
            DictIDList.Add(int.Parse(fields[30]));
            DictIDList.Add(int.Parse(fields[31]));
            DictIDList.Add(int.Parse(fields[32]));
            DictIDList.Add(int.Parse(fields[33]));
            DictIDList.Add(int.Parse(fields[34]));
            DictIDList.Add(int.Parse(fields[35]));
            DictIDList.Add(int.Parse(fields[36]));
            // With the list starting empty, this line stores column 37, which becomes
            // DictIDList[36].
            DictIDList.Add(int.Parse(fields[37]));
            DictIDList.Add(int.Parse(fields[38]));
            DictIDList.Add(int.Parse(fields[39]));
            DictIDList.Add(int.Parse(fields[40]));
            DictIDList.Add(int.Parse(fields[41]));
            DictIDList.Add(int.Parse(fields[42]));
            DictIDList.Add(int.Parse(fields[43]));
            DictIDList.Add(int.Parse(fields[44]));
            DictIDList.Add(int.Parse(fields[45]));
            DictIDList.Add(int.Parse(fields[46]));
            DictIDList.Add(int.Parse(fields[47]));
            DictIDList.Add(int.Parse(fields[48]));
            DictIDList.Add(int.Parse(fields[49]));
            DictIDList.Add(int.Parse(fields[50]));
            DictIDList.Add(int.Parse(fields[51]));
            DictIDList.Add(int.Parse(fields[52]));
            DictIDList.Add(int.Parse(fields[53]));
            DictIDList.Add(int.Parse(fields[54]));
            DictIDList.Add(int.Parse(fields[55]));
            DictIDList.Add(int.Parse(fields[56]));
            DictIDList.Add(int.Parse(fields[57]));
            DictIDList.Add(int.Parse(fields[58]));
            DictIDList.Add(int.Parse(fields[59]));
            DictIDList.Add(int.Parse(fields[60]));
            DictIDList.Add(int.Parse(fields[61]));
            DictIDList.Add(int.Parse(fields[62]));
            DictIDList.Add(int.Parse(fields[63]));
            DictIDList.Add(int.Parse(fields[64]));
            DictIDList.Add(int.Parse(fields[65]));
            DictIDList.Add(int.Parse(fields[66]));
            DictIDList.Add(int.Parse(fields[67]));
            DictIDList.Add(int.Parse(fields[68]));
            DictIDList.Add(int.Parse(fields[69]));
            DictIDList.Add(int.Parse(fields[70]));
            DictIDList.Add(int.Parse(fields[71]));
            DictIDList.Add(int.Parse(fields[72]));
            DictIDList.Add(int.Parse(fields[73]));
            DictIDList.Add(int.Parse(fields[74]));
            DictIDList.Add(int.Parse(fields[75]));
            DictIDList.Add(int.Parse(fields[76]));
            DictIDList.Add(int.Parse(fields[77]));
            DictIDList.Add(int.Parse(fields[78]));
            DictIDList.Add(int.Parse(fields[79]));
            DictIDList.Add(int.Parse(fields[80]));
            DictIDList.Add(int.Parse(fields[81]));
            DictIDList.Add(int.Parse(fields[82]));
            DictIDList.Add(int.Parse(fields[83]));
            DictIDList.Add(int.Parse(fields[84]));
            DictIDList.Add(int.Parse(fields[85]));
            DictIDList.Add(int.Parse(fields[86]));
            DictIDList.Add(int.Parse(fields[87]));
            DictIDList.Add(int.Parse(fields[88]));
            DictIDList.Add(int.Parse(fields[89]));
            DictIDList.Add(int.Parse(fields[90]));
            DictIDList.Add(int.Parse(fields[91]));
            // Column 92 is the final list entry, DictIDList[91].
            DictIDList.Add(int.Parse(fields[92]));
            // Upper-casing before comparing makes "true", "True" and "TRUE" all give true. "1",
            // "yes" or an empty cell give false, and unexpected text raises no exception.
            IsTop = fields[93].ToUpper().Equals("TRUE");
            mIsInit = true;
        }

        /// <summary>
        /// Returns the key set by either Load path, available even before Init runs.
        /// </summary>
        public int GetId()
        {
            return Id;
        }

        /// <summary>
        /// Completes a delayed Load: re-splits the stored row and parses columns 1–93 with the same
        /// layout, leaving Id as Load set it. dataRow must still hold the row; without a delayed
        /// Load, or on a second call, Split returns one empty field and fields[1] throws.
        /// </summary>
        void Init()
        {
            // The split array exists only for this call; the parsed values are the lasting state.
            string[] fields = dataRow.Split('\t');
            // Values are appended to the list as it stands, so the 92-entry count and index
            // mapping hold only if the list was empty beforehand.
            DictIDList.Add(int.Parse(fields[1]));
            DictIDList.Add(int.Parse(fields[2]));
            DictIDList.Add(int.Parse(fields[3]));
            DictIDList.Add(int.Parse(fields[4]));
            DictIDList.Add(int.Parse(fields[5]));
            DictIDList.Add(int.Parse(fields[6]));
            DictIDList.Add(int.Parse(fields[7]));
            DictIDList.Add(int.Parse(fields[8]));
            DictIDList.Add(int.Parse(fields[9]));
            DictIDList.Add(int.Parse(fields[10]));
            DictIDList.Add(int.Parse(fields[11]));
            DictIDList.Add(int.Parse(fields[12]));
            DictIDList.Add(int.Parse(fields[13]));
            DictIDList.Add(int.Parse(fields[14]));
            DictIDList.Add(int.Parse(fields[15]));
            DictIDList.Add(int.Parse(fields[16]));
            DictIDList.Add(int.Parse(fields[17]));
            DictIDList.Add(int.Parse(fields[18]));
            DictIDList.Add(int.Parse(fields[19]));
            DictIDList.Add(int.Parse(fields[20]));
            DictIDList.Add(int.Parse(fields[21]));
            DictIDList.Add(int.Parse(fields[22]));
            DictIDList.Add(int.Parse(fields[23]));
            DictIDList.Add(int.Parse(fields[24]));
            DictIDList.Add(int.Parse(fields[25]));
            DictIDList.Add(int.Parse(fields[26]));
            DictIDList.Add(int.Parse(fields[27]));
            DictIDList.Add(int.Parse(fields[28]));
            DictIDList.Add(int.Parse(fields[29]));
            DictIDList.Add(int.Parse(fields[30]));
            DictIDList.Add(int.Parse(fields[31]));
            DictIDList.Add(int.Parse(fields[32]));
            DictIDList.Add(int.Parse(fields[33]));
            DictIDList.Add(int.Parse(fields[34]));
            DictIDList.Add(int.Parse(fields[35]));
            DictIDList.Add(int.Parse(fields[36]));
            DictIDList.Add(int.Parse(fields[37]));
            DictIDList.Add(int.Parse(fields[38]));
            DictIDList.Add(int.Parse(fields[39]));
            DictIDList.Add(int.Parse(fields[40]));
            DictIDList.Add(int.Parse(fields[41]));
            DictIDList.Add(int.Parse(fields[42]));
            DictIDList.Add(int.Parse(fields[43]));
            DictIDList.Add(int.Parse(fields[44]));
            // Column 45 here maps to DictIDList[44], matching the immediate path.
            DictIDList.Add(int.Parse(fields[45]));
            DictIDList.Add(int.Parse(fields[46]));
            DictIDList.Add(int.Parse(fields[47]));
            DictIDList.Add(int.Parse(fields[48]));
            DictIDList.Add(int.Parse(fields[49]));
            DictIDList.Add(int.Parse(fields[50]));
            DictIDList.Add(int.Parse(fields[51]));
            DictIDList.Add(int.Parse(fields[52]));
            DictIDList.Add(int.Parse(fields[53]));
            DictIDList.Add(int.Parse(fields[54]));
            DictIDList.Add(int.Parse(fields[55]));
            DictIDList.Add(int.Parse(fields[56]));
            DictIDList.Add(int.Parse(fields[57]));
            DictIDList.Add(int.Parse(fields[58]));
            DictIDList.Add(int.Parse(fields[59]));
            DictIDList.Add(int.Parse(fields[60]));
            DictIDList.Add(int.Parse(fields[61]));
            DictIDList.Add(int.Parse(fields[62]));
            DictIDList.Add(int.Parse(fields[63]));
            DictIDList.Add(int.Parse(fields[64]));
            DictIDList.Add(int.Parse(fields[65]));
            DictIDList.Add(int.Parse(fields[66]));
            DictIDList.Add(int.Parse(fields[67]));
            DictIDList.Add(int.Parse(fields[68]));
            DictIDList.Add(int.Parse(fields[69]));
            DictIDList.Add(int.Parse(fields[70]));
            DictIDList.Add(int.Parse(fields[71]));
            DictIDList.Add(int.Parse(fields[72]));
            DictIDList.Add(int.Parse(fields[73]));
            DictIDList.Add(int.Parse(fields[74]));
            DictIDList.Add(int.Parse(fields[75]));
            DictIDList.Add(int.Parse(fields[76]));
            DictIDList.Add(int.Parse(fields[77]));
            DictIDList.Add(int.Parse(fields[78]));
            DictIDList.Add(int.Parse(fields[79]));
            DictIDList.Add(int.Parse(fields[80]));
            DictIDList.Add(int.Parse(fields[81]));
            DictIDList.Add(int.Parse(fields[82]));
            DictIDList.Add(int.Parse(fields[83]));
            DictIDList.Add(int.Parse(fields[84]));
            DictIDList.Add(int.Parse(fields[85]));
            DictIDList.Add(int.Parse(fields[86]));
            DictIDList.Add(int.Parse(fields[87]));
            DictIDList.Add(int.Parse(fields[88]));
            DictIDList.Add(int.Parse(fields[89]));
            DictIDList.Add(int.Parse(fields[90]));
            DictIDList.Add(int.Parse(fields[91]));
            // Last list column, 92, so the list ends at index 91 as in Load.
            DictIDList.Add(int.Parse(fields[92]));
            // Same case-insensitive TRUE test as Load; any other text leaves IsTop false.
            IsTop = fields[93].ToUpper().Equals("TRUE");
            // Marks the record as fully parsed only after every field above has succeeded. An
            // exception earlier leaves the flag false and dataRow unchanged.
            mIsInit = true;
            // Clearing dataRow drops the stored text now that every column lives in typed fields.
            dataRow = string.Empty;
        }
    }

    /// <summary>
    /// Binds Tab_ItemGetPath to the generic DataInstance base and declares nothing of its own.
    /// </summary>
    public class Tab_ItemGetPathProvider : DataInstance<Tab_ItemGetPath>
	{

    }
}

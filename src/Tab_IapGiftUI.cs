/*
 * Parses a thirteen-column tab-separated row into two text cells, three string lists and one whole
 * number. The lists are filled from interleaved columns, so group k of the row supplies entry k of
 * PicBackList, PicPriceList and GifeNameList. Delay-load mode stores the row and reads only Id;
 * Init does the rest and clears the stored row.
 */
using System;

namespace Shark
{
    public class Tab_IapGiftUI : IDataUnit
    {
        public int Id;
        public String PicTitle;
        public String PicSlogan;
        public System.Collections.Generic.List<string> PicBackList = new System.Collections.Generic.List<string>();
        public System.Collections.Generic.List<string> PicPriceList = new System.Collections.Generic.List<string>();
        public int Help;
        public System.Collections.Generic.List<string> GifeNameList = new System.Collections.Generic.List<string>();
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
                PicTitle = arr[1];
                PicSlogan = arr[2];
                // Columns go 3, 4, 5 then 6, 7, 8 then 9, 10; Help sits in column 11, so the third
                // GifeNameList entry comes from column 12.
                PicBackList.Add(arr[3]);
                PicPriceList.Add(arr[4]);
                GifeNameList.Add(arr[5]);
                PicBackList.Add(arr[6]);
                PicPriceList.Add(arr[7]);
                GifeNameList.Add(arr[8]);
                PicBackList.Add(arr[9]);
                PicPriceList.Add(arr[10]);
                Help = int.Parse(arr[11]);
                GifeNameList.Add(arr[12]);
                mIsInit = true;
            }
        }

        public int GetId()
        {
            return Id;
        }

        void Init()
        {
            // Keeps Load's interleaved order, so entry 2 of each list again comes from columns 9,
            // 10 and 12.
            string[] arr = dataRow.Split('\t');
            PicTitle = arr[1];
            PicSlogan = arr[2];
            PicBackList.Add(arr[3]);
            PicPriceList.Add(arr[4]);
            GifeNameList.Add(arr[5]);
            PicBackList.Add(arr[6]);
            PicPriceList.Add(arr[7]);
            GifeNameList.Add(arr[8]);
            PicBackList.Add(arr[9]);
            PicPriceList.Add(arr[10]);
            Help = int.Parse(arr[11]);
            GifeNameList.Add(arr[12]);
            mIsInit = true;
            dataRow = string.Empty;
        }

    }
}

/*
 * Parses one tab-separated chapter row into Id, three text columns kept as raw strings, and five
 * ints from columns 4 to 8 appended to ItemListList. Load parses everything unless
 * DataProvider.IsDelayLoad is set. In that case only Id is read, and the row is kept until Init
 * parses the rest and clears it.
 */
using System;
using System.Collections.Generic;

namespace Shark
{
	/// <summary>
	/// Tab_ShenWangZhanJiaCSChapterData
	/// 【上级类型】 DataUnit
	/// </summary>
	public class Tab_ShenWangZhanJiaCSChapter : IDataUnit
	{
		public int Id;	//章节唯一标识
		public string ChapterStr;	//理论值为“1-1”、“2-2”的章节标记
		public string ChapterName;	//章节名称
		public string ChapterType;	//章节类型
		public List<int> ItemListList = new List<int>();	// 第一个BOSSID
		private bool mIsInit = false;
		public void Load(string dataRow)
		{
			if (DataProvider.IsDelayLoad)
			{
				this.dataRow = dataRow;
				Id = int.Parse(dataRow.Substring(0,dataRow.IndexOf('\t')));
				return;
			}
			string[] strFileds = dataRow.Split('\t');
			Id = int.Parse(strFileds[0]);
			// Text columns are stored as they are, with no trimming or parsing, so an empty cell
			// gives an empty string, not null.
			ChapterStr = strFileds[1];
			ChapterName = strFileds[2];
			ChapterType = strFileds[3];
			// List index i comes from column i + 4, so index 2 comes from column 6.
			ItemListList.Add(int.Parse(strFileds[4]));
			ItemListList.Add(int.Parse(strFileds[5]));
			ItemListList.Add(int.Parse(strFileds[6]));
			ItemListList.Add(int.Parse(strFileds[7]));
			ItemListList.Add(int.Parse(strFileds[8]));
			this.mIsInit = true;
		}
		public int GetId() { return Id; }
		private void Init()
		{
			string[] strFileds = dataRow.Split('\t');
			ChapterStr = strFileds[1];
			ChapterName = strFileds[2];
			ChapterType = strFileds[3];
			ItemListList.Add(int.Parse(strFileds[4]));
			ItemListList.Add(int.Parse(strFileds[5]));
			ItemListList.Add(int.Parse(strFileds[6]));
			ItemListList.Add(int.Parse(strFileds[7]));
			ItemListList.Add(int.Parse(strFileds[8]));
			this.mIsInit = true;
			this.dataRow = string.Empty;
		}
		string dataRow = string.Empty;
	}

	public class Tab_ShenWangZhanJiaCSChapterProvider : DataInstance<Tab_ShenWangZhanJiaCSChapter>
	{
	}
}

/*
 * Models a checkpoint with one name that is not per language, and its slots, each naming an item
 * and an appearance rate per race result. DocCheckPointEntity holds the checkpoint and its slot
 * list and forwards Id and DataStatusCode to DocCheckPoint. DocCheckPointPiece.Create gives each
 * new slot its rate entries, and DocCheckPointEntityComparator sorts by id, status short name or
 * checkpoint name.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Gallerex.MonsterDash.Codes;
using Gallerex.Sdk;
using Gallerex.Sdk.Codes;

namespace Gallerex.MonsterDash.Documents
{
	/// <summary>
	/// チェックポイント（名前は言語別でなく1つ）.
	/// </summary>
	public partial class DocCheckPoint
	{
		public int CheckPointId { get; set; }
		public DataStatusCode DataStatusCode { get; set; }
		public string CheckPointName { get; set; } = string.Empty;
		public string Memo { get; set; } = string.Empty;

		public int Id { get { return this.CheckPointId; } }
	}

	/// <summary>
	/// チェックポイントのスロット. 置くアイテムと、通過時の順位ごとの出現確率(%)を持つ.
	/// </summary>
	public partial class DocCheckPointPiece
	{
		/// <summary>
		/// 順位ごとの出現確率.
		/// </summary>
		public partial class ItemRate
		{
			public RaceResultCode RaceResultCode { get; set; }
			/// <summary>
			/// Percent value as a float; Create leaves it at 0.
			/// </summary>
			public float Rate { get; set; }
		}

		public int CheckPointId { get; set; }
		public int SlotId { get; set; }
		public DataStatusCode DataStatusCode { get; set; }
		/// <summary>
		/// Holds -1 until an item id is assigned to the slot.
		/// </summary>
		public int CheckPointItemId { get; set; } = -1;
		public List<ItemRate> ItemRateList { get; set; } = new List<ItemRate>();

		public void Copy(DocCheckPointPiece docCheckPointPiece)
		{
			this.CheckPointId = docCheckPointPiece.CheckPointId;
			this.SlotId = docCheckPointPiece.SlotId;
			this.DataStatusCode = docCheckPointPiece.DataStatusCode;
			this.CheckPointItemId = docCheckPointPiece.CheckPointItemId;
			// Scalar fields are copied by value, but ItemRateList is shared by reference, so
			// changing a rate through either slot changes both.
			this.ItemRateList = docCheckPointPiece.ItemRateList;
		}

		/// <summary>
		/// 新規スロット（1位から4位の出現確率は 0%）.
		/// </summary>
		public static DocCheckPointPiece Create(int checkPointId, int slotId)
		{
			DocCheckPointPiece docCheckPointPiece = new DocCheckPointPiece { CheckPointId = checkPointId, SlotId = slotId };
			// Adds exactly four entries, always in First, Second, Third, Fourth order, so list
			// index 0 to 3 lines up with those results on a new slot.
			foreach (RaceResultCode raceResultCode in new[] { RaceResultCode.First, RaceResultCode.Second, RaceResultCode.Third, RaceResultCode.Fourth })
			{
				docCheckPointPiece.ItemRateList.Add(new ItemRate { RaceResultCode = raceResultCode });
			}
			return docCheckPointPiece;
		}
	}

	/// <summary>
	/// チェックポイントエンティティ（チェックポイント＋スロット）.
	/// </summary>
	public partial class DocCheckPointEntity
	{
		public DocCheckPoint DocCheckPoint { get; set; }
		public List<DocCheckPointPiece> DocCheckPointPieceList { get; set; } = new List<DocCheckPointPiece>();

		[IgnoreDataMember]
		public DataStatusCode DataStatusCode
		{
			get { return this.DocCheckPoint.DataStatusCode; }
			set { this.DocCheckPoint.DataStatusCode = value; }
		}

		public int Id { get { return this.DocCheckPoint.CheckPointId; } }
		public string DataStatusCodeShortName { get { return DocMonsterDash.GetDataStatusCodeShortName(this.DataStatusCode); } }

		public void Copy(DocCheckPointEntity docCheckPointEntity)
		{
			// Shares the checkpoint and its slot list by reference with the source entity.
			this.DocCheckPoint = docCheckPointEntity.DocCheckPoint;
			this.DocCheckPointPieceList = docCheckPointEntity.DocCheckPointPieceList;
		}

		public static DocCheckPointEntity Create(int id)
		{
			// A new entity starts with an empty slot list; slots must be added separately, for
			// example through DocCheckPointPiece.Create.
			return new DocCheckPointEntity { DocCheckPoint = new DocCheckPoint { CheckPointId = id } };
		}
	}

	/// <summary>
	/// チェックポイント一覧の並べ替え.
	/// </summary>
	public class DocCheckPointEntityComparator
	{
		public enum Sort
		{
			ID,
			DATA_STATUS,
			NAME,
		}

		public static int Compare(DocCheckPointEntity x, DocCheckPointEntity y, Sort sort, SortOrder sortOrder, LanguageCode languageCode)
		{
			switch (sort)
			{
				case Sort.DATA_STATUS: return DocMonsterDash.CompareKey(x.DataStatusCodeShortName, y.DataStatusCodeShortName, sortOrder);
				// Sorts by the single name on DocCheckPoint, so the languageCode argument has no
				// effect here.
				case Sort.NAME: return DocMonsterDash.CompareKey(x.DocCheckPoint.CheckPointName, y.DocCheckPoint.CheckPointName, sortOrder);
				default: return DocMonsterDash.CompareKey(x.Id, y.Id, sortOrder);
			}
		}
	}
}

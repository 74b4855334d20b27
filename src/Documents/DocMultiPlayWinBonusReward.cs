/*
 * Models multiplayer win-bonus rewards. Each record holds an ID, status, memo and an ordered list
 * of reward IDs, wrapped by an entity that forwards ID and status and builds a display string.
 * That string resolves every reward ID against the current DocMonsterDash.Instance at the time of
 * the call, so it changes when the current document changes. The comparator sorts by ID or by
 * status short name.
 */
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Gallerex.Sdk.Codes;

namespace Gallerex.MonsterDash.Documents
{
	/// <summary>
	/// マルチプレイ勝利報酬（ID 1〜6 のパターンごとに報酬を並べる）.
	/// </summary>
	public partial class DocMultiPlayWinBonusReward
	{
		/// <summary>
		/// パターンの報酬1つ.
		/// </summary>
		public partial class MultiPlayReward
		{
			public int RewardId { get; set; } = -1;
		}

		public int MultiPlayWinBonusRewardId { get; set; }
		public DataStatusCode DataStatusCode { get; set; }
		public List<MultiPlayReward> MultiPlayRewardList { get; set; } = new List<MultiPlayReward>();
		public string Memo { get; set; } = string.Empty;
	}

	/// <summary>
	/// マルチプレイ勝利報酬エンティティ.
	/// </summary>
	public partial class DocMultiPlayWinBonusRewardEntity
	{
		public DocMultiPlayWinBonusReward DocMultiPlayWinBonusReward { get; set; }

		[IgnoreDataMember]
		public DataStatusCode DataStatusCode
		{
			get { return this.DocMultiPlayWinBonusReward.DataStatusCode; }
			set { this.DocMultiPlayWinBonusReward.DataStatusCode = value; }
		}

		public int Id { get { return this.DocMultiPlayWinBonusReward.MultiPlayWinBonusRewardId; } }
		public string DataStatusCodeShortName { get { return DocMonsterDash.GetDataStatusCodeShortName(this.DataStatusCode); } }

		/// <summary>
		/// 一覧に出す報酬名の並び（見つからない報酬は "----"）.
		/// </summary>
		public string MultiPlayRewardListString()
		{
			// Names are joined in list order with ", ", and an empty list gives an empty string.
			// Example: IDs 3 and 9 where only 3 exists give the name of 3 followed by ", ----".
			// Each slot runs a linear Find over the reward list.
			return string.Join(", ", this.DocMultiPlayWinBonusReward.MultiPlayRewardList.Select(multiPlayReward =>
			{
				DocRewardEntity docRewardEntity = DocMonsterDash.Instance.DocRewardEntityList.Find(x => x.Id == multiPlayReward.RewardId);
				return docRewardEntity != null ? docRewardEntity.RewardName : "----";
			}));
		}

		public void Copy(DocMultiPlayWinBonusRewardEntity docMultiPlayWinBonusRewardEntity)
		{
			// Only the record reference is taken over and then shared by both entities; this
			// entity has no text dictionary to copy.
			this.DocMultiPlayWinBonusReward = docMultiPlayWinBonusRewardEntity.DocMultiPlayWinBonusReward;
		}

		public static DocMultiPlayWinBonusRewardEntity Create(int id)
		{
			// The new record starts with an empty reward list; no slots are added here.
			return new DocMultiPlayWinBonusRewardEntity { DocMultiPlayWinBonusReward = new DocMultiPlayWinBonusReward { MultiPlayWinBonusRewardId = id } };
		}
	}

	/// <summary>
	/// マルチプレイ勝利報酬一覧の並べ替え.
	/// </summary>
	public class DocMultiPlayWinBonusRewardEntityComparator
	{
		public enum Sort
		{
			Id,
			DataStatus,
		}

		public static int Compare(DocMultiPlayWinBonusRewardEntity x, DocMultiPlayWinBonusRewardEntity y, Sort sort, SortOrder sortOrder, LanguageCode languageCode)
		{
			// Id and any unlisted value take the default branch and compare by ID with the given
			// sort order.
			switch (sort)
			{
				case Sort.DataStatus: return DocMonsterDash.CompareKey(x.DataStatusCodeShortName, y.DataStatusCodeShortName, sortOrder);
				default: return DocMonsterDash.CompareKey(x.Id, y.Id, sortOrder);
			}
		}
	}
}

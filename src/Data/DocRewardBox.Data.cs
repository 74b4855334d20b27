/*
 * Turns reward box documents into DB rows: the box row, one piece row per RewardBoxPieceList entry
 * keyed by the box's RewardBoxId, and a text row whose ID and language come from the owning entity
 * in DocMonsterDash.Instance. Every getter builds fresh objects, so changing a returned row leaves
 * the document untouched.
 */
using Gallerex.MonsterDash.Data;
using Gallerex.Sdk.Codes;
using System.Collections.Generic;
using System.Linq;

namespace Gallerex.MonsterDash.Documents
{
	public partial class DocRewardBox
	{
		/// <summary>
		/// DB更新用 (reward_box の1行).
		/// </summary>
		public DataRewardBox DataRewardBox
		{
			get
			{
				return new DataRewardBox
				{
					RewardBoxId = this.RewardBoxId,
					DataStatusCode = (int)this.DataStatusCode,
					RewardBoxTypeCode = (int)this.RewardBoxTypeCode,
				};
			}
		}

		/// <summary>
		/// DB更新用 (reward_box_piece の行).
		/// </summary>
		public List<DataRewardBoxPiece> DataRewardBoxPieceList
		{
			get
			{
				// Each piece keeps its own SlotId, RewardId and Rate; nothing here sums or checks
				// the rates.
				return this.RewardBoxPieceList.Select(x => new DataRewardBoxPiece
				{
					RewardBoxId = this.RewardBoxId,
					SlotId = x.SlotId,
					RewardId = x.RewardId,
					Rate = x.Rate,
				}).ToList();
			}
		}
	}

	public partial class DocRewardBoxText
	{
		/// <summary>
		/// DB更新用 (reward_box_text の1行). ID と言語はこのテキストを持つエンティティから取る.
		/// </summary>
		public DataRewardBoxText DataRewardBoxText
		{
			get
			{
				LanguageCode languageCode;
				int id = DocMonsterDash.FindTextOwnerId(DocMonsterDash.Instance.DocRewardBoxEntityList, x => x.DocRewardBoxTextDictionary, x => x.Id, this, out languageCode);
				return new DataRewardBoxText
				{
					RewardBoxId = id,
					LanguageCode = (int)languageCode,
					RewardBoxName = this.RewardBoxName,
					Description = this.Description,
				};
			}
		}
	}
}

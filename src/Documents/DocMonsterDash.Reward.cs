/*
 * Holds the reward, shop, campaign, mission and mail lists of the document and creates new entries
 * for them. Every CreateNew method takes the next ID from its own list through GetNextId. It hands
 * that ID, with any extra arguments and usually the document's LanguageCodeList, to the entity's
 * Create. The new entity is returned without being added to its list, so adding it is left to the
 * caller.
 */
using System.Collections.Generic;
using Gallerex.MonsterDash.Codes;

namespace Gallerex.MonsterDash.Documents
{
	/// <summary>
	/// ドキュメント（報酬・ショップ・システム・ミッション・メールのリスト）.
	/// </summary>
	public partial class DocMonsterDash
	{
		#region Property
		/// <summary>
		/// Each list stores one entity type; the CreateNew methods below read them for the next ID
		/// but never write to them.
		/// </summary>
		public List<DocRewardEntity> DocRewardEntityList { get; set; } = new List<DocRewardEntity>();
		public List<DocRewardBoxEntity> DocRewardBoxEntityList { get; set; } = new List<DocRewardBoxEntity>();
		public List<DocItemShopEntity> DocItemShopEntityList { get; set; } = new List<DocItemShopEntity>();
		public List<DocMedalShopItemEntity> DocMedalShopItemEntityList { get; set; } = new List<DocMedalShopItemEntity>();
		public List<DocLoginBonusEntity> DocLoginBonusEntityList { get; set; } = new List<DocLoginBonusEntity>();
		public List<DocCampaignEntity> DocCampaignEntityList { get; set; } = new List<DocCampaignEntity>();
		public List<DocBannerEntity> DocBannerEntityList { get; set; } = new List<DocBannerEntity>();
		public List<DocUserSegmentEntity> DocUserSegmentEntityList { get; set; } = new List<DocUserSegmentEntity>();
		public List<DocMarqueeEntity> DocMarqueeEntityList { get; set; } = new List<DocMarqueeEntity>();
		public List<DocSerialCodeEntity> DocSerialCodeEntityList { get; set; } = new List<DocSerialCodeEntity>();
		public List<DocInviteFriendEntity> DocInviteFriendEntityList { get; set; } = new List<DocInviteFriendEntity>();
		public List<DocSeasonEntity> DocSeasonEntityList { get; set; } = new List<DocSeasonEntity>();
		public List<DocMissionEntity> DocMissionEntityList { get; set; } = new List<DocMissionEntity>();
		/// <summary>全カテゴリのメール（タブごとの一覧は MailEditorCategoryCode で分ける）.</summary>
		public List<DocMailEntity> DocMailEntityList { get; set; } = new List<DocMailEntity>();
		#endregion

		#region Method
		public DocRewardEntity CreateNewDocRewardEntity()
		{
			// Rewards and reward boxes draw IDs from separate lists, so an entry in each can have
			// the same ID.
			return DocRewardEntity.Create(GetNextId(this.DocRewardEntityList, x => x.Id), this.LanguageCodeList);
		}

		public DocRewardBoxEntity CreateNewDocRewardBoxEntity()
		{
			return DocRewardBoxEntity.Create(GetNextId(this.DocRewardBoxEntityList, x => x.Id), this.LanguageCodeList);
		}

		public DocItemShopEntity CreateNewDocItemShopEntity()
		{
			return DocItemShopEntity.Create(GetNextId(this.DocItemShopEntityList, x => x.Id), this.LanguageCodeList);
		}

		/// <summary>
		/// 種別と拡張段階を決めたメダルショップ商品を作る. ID は全種別を通して振る.
		/// </summary>
		public DocMedalShopItemEntity CreateNewDocMedalShopItemEntity(MedalShopItemTypeCode medalShopItemTypeCode, int extensionLevel)
		{
			// Every item type and extension level shares DocMedalShopItemEntityList, so the ID is
			// unique across all medal shop items and does not restart per type.
			return DocMedalShopItemEntity.Create(GetNextId(this.DocMedalShopItemEntityList, x => x.Id), medalShopItemTypeCode, extensionLevel, this.LanguageCodeList);
		}

		/// <summary>
		/// dayCount 日分の報酬欄を持つログインボーナスを作る.
		/// </summary>
		public DocLoginBonusEntity CreateNewDocLoginBonusEntity(int dayCount)
		{
			// dayCount is passed to Create unchanged; this method does not check it.
			return DocLoginBonusEntity.Create(GetNextId(this.DocLoginBonusEntityList, x => x.Id), dayCount, this.LanguageCodeList);
		}

		public DocCampaignEntity CreateNewDocCampaignEntity()
		{
			return DocCampaignEntity.Create(GetNextId(this.DocCampaignEntityList, x => x.Id), this.LanguageCodeList);
		}

		public DocBannerEntity CreateNewDocBannerEntity()
		{
			return DocBannerEntity.Create(GetNextId(this.DocBannerEntityList, x => x.Id), this.LanguageCodeList);
		}

		public DocUserSegmentEntity CreateNewDocUserSegmentEntity()
		{
			return DocUserSegmentEntity.Create(GetNextId(this.DocUserSegmentEntityList, x => x.Id), this.LanguageCodeList);
		}

		public DocMarqueeEntity CreateNewDocMarqueeEntity()
		{
			return DocMarqueeEntity.Create(GetNextId(this.DocMarqueeEntityList, x => x.Id), this.LanguageCodeList);
		}

		public DocSerialCodeEntity CreateNewDocSerialCodeEntity()
		{
			return DocSerialCodeEntity.Create(GetNextId(this.DocSerialCodeEntityList, x => x.Id), this.LanguageCodeList);
		}

		public DocInviteFriendEntity CreateNewDocInviteFriendEntity()
		{
			return DocInviteFriendEntity.Create(GetNextId(this.DocInviteFriendEntityList, x => x.Id), this.LanguageCodeList);
		}

		public DocSeasonEntity CreateNewDocSeasonEntity()
		{
			// Seasons are created without a language list.
			return DocSeasonEntity.Create(GetNextId(this.DocSeasonEntityList, x => x.Id));
		}

		public DocMissionEntity CreateNewDocMissionEntity()
		{
			return DocMissionEntity.Create(GetNextId(this.DocMissionEntityList, x => x.Id), this.LanguageCodeList);
		}

		/// <summary>
		/// 新しいメール. メール種別とカテゴリは呼び出し側（タブ）が決める.
		/// </summary>
		public DocMailEntity CreateNewDocMailEntity()
		{
			// One ID sequence covers every mail category, since all mail lives in
			// DocMailEntityList.
			return DocMailEntity.Create(GetNextId(this.DocMailEntityList, x => x.Id), this.LanguageCodeList);
		}
		#endregion
	}
}

using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using Gallerex.Sdk.Util;

namespace Gallerex.MonsterDash.MonsterDashUtil
{
	/// <summary>
	/// ドキュメント(エンティティ)選択のコンボボックスの振る舞いの基底クラス。
	/// 先頭に不正ドキュメント(未選択)、続けてドキュメントリストを並べ、ID で読み書きする。
	/// 項目の表示はエンティティの ToString()。
	/// </summary>
	/// <typeparam name="T">エンティティ(public な int Id を持つ)</typeparam>
	public abstract class DocComboBoxProperty<T> : ControlProperty where T : class
	{
		/// <summary>
		/// 対象のコンボボックス
		/// </summary>
		protected ComboBox comboBox;

		/// <summary>
		/// エンティティの Id プロパティ
		/// </summary>
		static readonly PropertyInfo idPropertyInfo = typeof(T).GetProperty("Id");

		/// <summary>
		/// コンストラクタ(全ドキュメントを並べる)
		/// </summary>
		/// <param name="comboBox">コンボボックス</param>
		public DocComboBoxProperty(ComboBox comboBox)
			: this(comboBox, null)
		{
		}

		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="comboBox">コンボボックス</param>
		/// <param name="match">並べるなら true を返す条件(null なら全ドキュメント)</param>
		public DocComboBoxProperty(ComboBox comboBox, Predicate<T> match)
			: base(comboBox)
		{
			this.comboBox = comboBox;
			comboBox.Items.Clear();
			T invalid = this.GetInvalid();
			if (invalid != null)
			{
				comboBox.Items.Add(invalid);
			}
			foreach (T doc in this.GetDocList(match ?? (doc => true)))
			{
				comboBox.Items.Add(doc);
			}
		}

		/// <summary>
		/// ドキュメントリストの取得
		/// </summary>
		/// <param name="match">並べるなら true を返す条件</param>
		public abstract List<T> GetDocList(Predicate<T> match);

		/// <summary>
		/// 不正ドキュメント(未選択を表す項目)の取得
		/// </summary>
		public abstract T GetInvalid();

		/// <summary>
		/// 選択されているドキュメント(未選択なら null)
		/// </summary>
		public T Doc
		{
			get { return this.comboBox.SelectedItem as T; }
		}

		/// <summary>
		/// 選択されているドキュメントの ID。未選択なら -1。
		/// 一覧にない ID を設定すると不正ドキュメントを選ぶ。
		/// </summary>
		public int Id
		{
			get
			{
				T doc = this.Doc;
				return doc != null ? GetId(doc) : -1;
			}
			set
			{
				foreach (T doc in this.comboBox.Items)
				{
					if (GetId(doc) == value)
					{
						this.comboBox.SelectedItem = doc;
						return;
					}
				}
				T invalid = this.GetInvalid();
				if (invalid != null && this.comboBox.Items.Contains(invalid))
				{
					this.comboBox.SelectedItem = invalid;
				}
				else
				{
					this.comboBox.SelectedIndex = -1;
				}
			}
		}

		/// <summary>
		/// エンティティの ID
		/// </summary>
		static int GetId(T doc)
		{
			return (int)idPropertyInfo.GetValue(doc, null);
		}
	}
}

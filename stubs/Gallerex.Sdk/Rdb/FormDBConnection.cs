// メーカーの SDK (Gallerex.Sdk) の代わりをする実装です。呼び出し側が使うメンバーだけを持ちます。
using System.Windows.Forms;

namespace Gallerex.Sdk.Rdb
{
	/// <summary>
	/// DB接続先 (サーバー・ユーザー・パスワード・データベース) の入力画面.
	/// </summary>
	public partial class FormDBConnection : Form
	{
		public FormDBConnection( string server, string user, string password, string databaseName )
		{
			InitializeComponent();
			this.Server = server;
			this.User = user;
			this.Password = password;
			this.DatabaseName = databaseName;
		}

		/// <summary>
		/// サーバー.
		/// </summary>
		public string Server
		{
			get { return this.textBox_Server.Text; }
			set { this.textBox_Server.Text = value ?? ""; }
		}

		/// <summary>
		/// ユーザー.
		/// </summary>
		public string User
		{
			get { return this.textBox_User.Text; }
			set { this.textBox_User.Text = value ?? ""; }
		}

		/// <summary>
		/// パスワード.
		/// </summary>
		public string Password
		{
			get { return this.textBox_Password.Text; }
			set { this.textBox_Password.Text = value ?? ""; }
		}

		/// <summary>
		/// データベース.
		/// </summary>
		public string DatabaseName
		{
			get { return this.textBox_DatabaseName.Text; }
			set { this.textBox_DatabaseName.Text = value ?? ""; }
		}
	}
}

namespace Zennezo.Forms
{
	using System.Windows.Forms;
	public partial class FrmMain : Form
{
	}
}

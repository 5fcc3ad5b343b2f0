/*
 * Lists stored templates in a RadGrid and lets a row be deleted. The first request loads the
 * template list into tCollection and binds it to the grid. A delete command fetches the list
 * again, removes the entry at the clicked row's index, then reloads and rebinds the grid.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Web.Profile;
using Telerik.Web.UI;
public partial class View_Page_ResourceManage_VMTemplete : System.Web.UI.Page, System.Web.SessionState.IRequiresSessionState
{
    #region Page Event

    protected void Page_Load(object sender, EventArgs e)
    {
        if (IsPostBack) return;
        Page.DataBind();
        // Runs on the first request only, so that a postback keeps the grid's state and its
        // commands; DeleteCommand rebinds the grid.
        DataBinde();
    }

    /// <summary>
    /// Left empty, so the grid gets data only when DataBinde sets DataSource and calls Rebind.
    /// </summary>
    protected void TemplateGrid_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
    {

    }

    protected void TemplateGrid_DeleteCommand(object sender, GridCommandEventArgs e)
    {
        // The row index is used as a position in a freshly fetched list, so it picks the right
        // template only if the list keeps the order the grid was bound with.
        tController.DeleteTemplate(tController.GetTemplateList()[e.Item.ItemIndex]);
        DataBinde();
    }
    private void DataBinde()
    {
        tCollection = tController.GetTemplateList();
        TemplateGrid.DataSource = tCollection;
        TemplateGrid.Rebind();
    }

    public Controller_TemplateCollection tCollection = new Controller_TemplateCollection();
    private Controller_Template tController = new Controller_Template();

    #endregion

    #region Control Event

    protected System.Web.Profile.DefaultProfile Profile {
        // The cast throws InvalidCastException if the context profile is not a DefaultProfile.
        get { return (System.Web.Profile.DefaultProfile)Context.Profile; }
    }

    protected System.Web.HttpApplication ApplicationInstance {
        get {
            return this.Context.ApplicationInstance;
        }
    }
    
    #endregion    
    #region Auto generated fields

    /// <summary>
    /// AdminDetailPanel 控件。
    /// </summary>
    /// <remarks>
    /// 自动生成的字段。
    /// 要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
    /// </remarks>
    protected global::System.Web.UI.WebControls.Panel AdminDetailPanel;
    protected global::Telerik.Web.UI.RadGrid TemplateGrid;
    #endregion
}

// Stand-in for Telerik.Web.UI: RadGrid hands its work to ASP.NET's GridView.
using System;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public class RadGrid : GridView
    {
        public event EventHandler<GridNeedDataSourceEventArgs> NeedDataSource;

        public void Rebind()
        {
            if (NeedDataSource != null) NeedDataSource(this, new GridNeedDataSourceEventArgs());
            DataBind();
        }
    }

    public class GridNeedDataSourceEventArgs : EventArgs { }

    public class GridCommandEventArgs : EventArgs { }
}

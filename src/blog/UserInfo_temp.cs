/*
 * Three user controls for the user info pages: two fill their literal on the first load by passing
 * a template file name to conn.tempSplit, and the third redirects the request on that load unless
 * conn.IsLogin and then conn.IsMailJifo both return true.
 */
#pragma warning disable 1591

using System;
using System.Security.Principal;
using System.Web;
using System.Web.Caching;
using System.Web.DynamicData;
using System.Web.Profile;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;


public class UserInfo_temp_top : System.Web.UI.UserControl {
    
    protected global::System.Web.UI.WebControls.Literal LitTop;

    protected void Page_Load(object sender, System.EventArgs e) {
        if (!IsPostBack) {
            conn db = new conn();
            LitTop.Text = db.tempSplit("top.htm");
        }
    }
}

public class UserInfo_temp_bottom : System.Web.UI.UserControl {
    
    protected global::System.Web.UI.WebControls.Literal LitBottom;

    protected void Page_Load(object sender, System.EventArgs e) {
        if (!IsPostBack) {
            conn db = new conn();
            LitBottom.Text = db.tempSplit("bottom.htm");
        }
    }
}

public class UserInfo_temp_UserLeft : System.Web.UI.UserControl {
    
    public int pageType = 1;

    protected void Page_Load(object sender, System.EventArgs e) {
        if (!IsPostBack) {
            conn db = new conn();
            // Response.Redirect with one argument ends the request, so a visitor failing this
            // check is sent to the site root and the second check never runs.
            if (!db.IsLogin()) {
                Response.Redirect("/");
            }
            if (!db.IsMailJifo()) {
                Response.Redirect("Nojifo.aspx");
            }
        }
    }
}

#pragma warning restore 1591

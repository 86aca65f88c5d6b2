/*
 * Seeds an input and view state on first load, writes a cookie from the posted input on postbacks,
 * and shows the view state text in a div on each load.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace SimpleState
{
    ///stateful
    public partial class Default : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                uiTesting.Value = "Jordan";
                uiTesting.Attributes.Add("style", "background-color:Blue");
                
                ///Viewstate
                ViewState["testing"] = "Hello world";
            }
            else
            {
                // The cookie takes the input's text as submitted with the postback, which may
                // differ from the value seeded on first load.
                HttpCookie testing = new HttpCookie("Name", uiTesting.Value);
                testing.Values["test1"] = "gdwr";
                testing.Values["test2"] = "gdwr"; 
                Response.Cookies.Add(testing);
            }
            // This also runs on postbacks, because view state restores the text stored on first
            // load.
            uiDiv.InnerHtml=(string)ViewState["testing"];
        }
        protected void SetLabel(object sender, EventArgs e)
        {
            uiLabel.Text = "Label has been set";
            uiLabel.BackColor = System.Drawing.Color.Red;
        }
    }
}

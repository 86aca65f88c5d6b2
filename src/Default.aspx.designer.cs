namespace SimpleState
{
    public partial class Default
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::System.Web.UI.HtmlControls.HtmlInputText uiTesting;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl uiDiv;

        protected global::System.Web.UI.WebControls.Label uiLabel;

        protected global::System.Web.UI.WebControls.Button uiButton;
    }
}

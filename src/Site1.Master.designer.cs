namespace myPortfolio
{
    public partial class Site1
    {
        protected global::System.Web.UI.WebControls.ContentPlaceHolder head;

        protected global::System.Web.UI.WebControls.ContentPlaceHolder home;

        protected global::System.Web.UI.WebControls.ContentPlaceHolder myGallery;

        protected global::System.Web.UI.WebControls.ContentPlaceHolder myCV;

        protected global::System.Web.UI.WebControls.ContentPlaceHolder myProjects;

        protected global::System.Web.UI.WebControls.ContentPlaceHolder myRewards;

        protected global::System.Web.UI.WebControls.ContentPlaceHolder targets;

        protected global::System.Web.UI.WebControls.ContentPlaceHolder content;
    }
}

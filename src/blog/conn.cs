/*
 * Reads files from the temp folder and checks session values for the current request.
 */
using System.IO;
using System.Web;

public class conn {

    HttpContext ctx = HttpContext.Current;

    public string tempSplit(string name) {
        return File.ReadAllText(ctx.Server.MapPath("~/temp/" + name));
    }

    public bool IsLogin() {
        return ctx.Session["UserName"] != null;
    }

    public bool IsMailJifo() {
        // Matches only the string "1"; an integer 1 does not.
        return "1".Equals(ctx.Session["MailJifo"]);
    }
}

using System.IO;
using System.Web;

public class conn {

    HttpContext ctx = HttpContext.Current;

    public string tempSplit(string name) {
        return File.ReadAllText(ctx.Server.MapPath("~/temp/" + name));
    }

    public bool IsLogin() {
        return ctx.Request.Cookies["UserName"] != null;
    }

    public bool IsMailJifo() {
        HttpCookie mail = ctx.Request.Cookies["MailJifo"];
        return mail != null && mail.Value == "1";
    }
}

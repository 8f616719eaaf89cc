// Stand-in for the screen runtime's session, which can't be had here: an HTTP session whose
// "SessionManager" entry is the session manager, and the message object that keeps every message.
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;
using Ramco.VW.RT.Web.Core;

namespace ScreenRuntime
{
    public class SessionManager : ISessionManager
    {
        public readonly MessageObject Messages = new MessageObject();

        public IMessage GetMessageObject()
        {
            return Messages;
        }

        /// <summary>
        /// Puts an HTTP session into HttpContext.Current that holds a new session manager under
        /// "SessionManager", and answers that session manager.
        /// </summary>
        public static SessionManager Open()
        {
            var manager = new SessionManager();
            var context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            var items = new SessionStateItemCollection();
            items["SessionManager"] = manager;
            var session = new HttpSessionStateContainer("session", items, new HttpStaticObjectsCollection(),
                20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false);
            SessionStateUtility.AddHttpSessionStateToContext(context, session);
            HttpContext.Current = context;
            return manager;
        }
    }

    public class MessageObject : IMessage
    {
        /// <summary>Each message as (number, text, method, source, level).</summary>
        public readonly List<string[]> Messages = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sSource, string sLevel)
        {
            Messages.Add(new[] { sErrNumber, sErrMessage, sMethod, sSource, sLevel });
        }
    }
}

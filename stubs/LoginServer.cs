// Stand-in for the product's account server, its sign-in and licence service, which can't be had
// here. It refuses every login, so nothing gets past frmLogin with it.
namespace JD_MJQMember
{
    /// <summary>
    /// 账号服务器（替身）：拒绝所有登录
    /// </summary>
    public static class LoginServer
    {
        /// <summary>
        /// 登录，账号和密码通过时返回 true
        /// </summary>
        public static bool Login(UserInfo user)
        {
            return false;
        }
    }
}

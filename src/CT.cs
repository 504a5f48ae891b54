/*
 * The texts that the forms show, one shared instance through BaseConfig<CT>.Current; each default
 * is the Chinese text of the label it goes on.
 */
using Sunny.UI;

namespace Obsalin;

public class CT : BaseConfig<CT>
{
    public string Options { get; set; } = "选项";
    public string Filters { get; set; } = "屏蔽";
    public string Login { get; set; } = "用户和密码";
    public string Username { get; set; } = "用户";
    public string Password { get; set; } = "密码";
    public string IsSaveOnlyHasPhone { get; set; } = "只保存有电话号码的线索 (符合【格式】且符合【过滤开头】)";
    public string Interval { get; set; } = "冷却";
    public string GetList { get; set; } = "抓取CD";
    public string GetDetail { get; set; } = "抓取详情CD";
    public string NextPage { get; set; } = "翻页CD";
    public string Seconds { get; set; } = "秒 至";
    public string FilterBlockedUrls { get; set; } = "屏蔽请求域名 (一行一个域名):";
    public string ResetDefault { get; set; } = "恢复默认值";
    public string PhoneInitial { get; set; } = "的号码将被过滤";
}

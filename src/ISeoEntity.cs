/*
 * Any implementing entity must let callers read and write four metadata strings.
 */
namespace GALREVAN.Portal.Common
{
public interface ISeoEntity
{
string SeoUri { get; set; }
string SeoTitle { get; set; }
string SeoDescription { get; set; }
string SeoKeywords { get; set; }
}
}

/*
 * Holds one article-to-category link; the nullable flags and dates may be left unset, so null is a
 * third state beside true and false.
 */
namespace GALREVAN.Portal.Common
{
public class ArticleCategoryRelation
{
public System.Guid ArticleId { get; set; }
public System.Guid CategoryId { get; set; }
public System.Nullable<bool> IsMainCategory { get; set; }
public System.Nullable<System.DateTime> PublishOnDate { get; set; }
public System.Nullable<bool> IsPublish { get; set; }
public System.Nullable<System.DateTime> PublishStartDate { get; set; }
public System.Nullable<System.DateTime> PublishEndDate { get; set; }
/// <summary>
/// New instances start at 9999 unless a caller sets another order.
/// </summary>
public int Order { get; set; } = 9999;
}
}

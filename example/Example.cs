/*
 * Builds a relation with random ids, ORs two content-type flags and reads a title through
 * ISeoEntity, then prints all three.
 */
#:project ../src/GALREVAN.Portal.Common.csproj
using GALREVAN.Portal.Common;

var relation = new ArticleCategoryRelation { ArticleId = System.Guid.NewGuid(), CategoryId = System.Guid.NewGuid() };
var kinds = ArticleContentType.Text | ArticleContentType.Photo;
ISeoEntity page = new Page { SeoUri = "welcome", SeoTitle = "Welcome" };
// Order is never set above, so its default value prints.
System.Console.WriteLine($"Order: {relation.Order}, kinds: {(int)kinds}, title: {page.SeoTitle}");

class Page : ISeoEntity
{
public string? SeoUri { get; set; }
public string? SeoTitle { get; set; }
public string? SeoDescription { get; set; }
public string? SeoKeywords { get; set; }
}

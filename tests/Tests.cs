/*
 * Checks a new relation's defaults, that content types work as bit flags, and that ISeoEntity has
 * four properties.
 */
using GALREVAN.Portal.Common;
using Xunit;

public class Tests
{
[Fact]
public void NewRelationHasOrder9999AndUnsetFlags()
{
var relation = new ArticleCategoryRelation();
Assert.Equal(9999, relation.Order);
Assert.Null(relation.IsMainCategory);
Assert.Null(relation.IsPublish);
}

[Fact]
public void ContentTypesAreZeroOrDistinctSingleBits()
{
int seen = 0;
foreach (int kind in System.Enum.GetValues(typeof(ArticleContentType)))
{
// Only zero or a power of two passes here: 4 & 3 is 0, but 6 & 5 is 4.
Assert.Equal(0, kind & (kind - 1));
// seen holds all earlier bits, so any shared bit fails.
Assert.Equal(0, seen & kind);
seen |= kind;
}
}

[Fact]
public void SeoEntityHasFourReadWriteStrings()
{
var properties = typeof(ISeoEntity).GetProperties();
Assert.Equal(4, properties.Length);
Assert.All(properties, p => Assert.True(p.PropertyType == typeof(string) && p.CanRead && p.CanWrite));
}
}

/*
 * Values are powers of two, so content kinds can be combined bitwise.
 */
namespace GALREVAN.Portal.Common
{
public enum ArticleContentType : int
{
Undefined = 0,
Event = 1,
Text = 2,
Photo = 4,
Video = 8,
Audio = 16,
ShortStory = 64,
LongStory = 128,
}
}

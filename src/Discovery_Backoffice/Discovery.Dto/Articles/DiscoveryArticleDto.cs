/*
 * Declares an empty public class with no properties, so it carries no data.
 */
namespace Discovery.Dto.Articles;

public class DiscoveryArticleDto {
}

/*
 * Describes one action for which a code of the day can be asked: its code, label, application
 * function and software name.
 */
using System.Text.Json.Serialization;

namespace Discovery.Dto.TechnicalSupport;

public class CodeOfTheDayActionDto
{
    [JsonPropertyName("code")]
    public string Code { get; set; }

    [JsonPropertyName("label")]
    public string Label { get; set; }

    [JsonPropertyName("function")]
    public string Function { get; set; }

    [JsonPropertyName("software")]
    public string Software { get; set; }
}

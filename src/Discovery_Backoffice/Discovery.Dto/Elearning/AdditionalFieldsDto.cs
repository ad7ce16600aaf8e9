/*
 * Pairs an integer Id with a string Value, and ElearningEnrollmentDto holds a list of these.
 */
namespace Discovery.Dto.Elearning;

public class AdditionalFieldsDto {

	public int Id { get; set; }
	public string Value { get; set; }
}

/*
 * Defines an enum whose single member is implicitly numbered zero, matching the default value.
 */
namespace Discovery.Dto.Enumerations;

public enum Profile {
	Discovery_Administrator
}

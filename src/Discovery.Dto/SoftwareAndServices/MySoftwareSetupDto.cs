/*
 * Describes one setup of a software on a computer: its index, an optional activation date, the
 * desk version and a machine key.
 */
using System;
using System.Text.Json.Serialization;

namespace Discovery.Dto.SoftwareAndServices;

public class MySoftwareSetupDto
{
    [JsonPropertyName("computerIndex")]
    public int ComputerIndex { get; set; }

    [JsonPropertyName("activationDate")]
    public DateTime? ActivationDate { get; set; }

    [JsonPropertyName("deskVersion")]
    public string DeskVersion { get; set; }

    [JsonPropertyName("machineKey")]
    public string MachineKey { get; set; }
}

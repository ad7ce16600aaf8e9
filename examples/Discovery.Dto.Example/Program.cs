using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.IO;
using System.Linq;
using System.Text.Json;
using Discovery.Dto.Helpers;

namespace Discovery.Dto.Example
{
    /// <summary>
    /// Does with a request body what a caller of the library does: binds it to a DTO, checks it,
    /// writes it back, prints the file's print and, when given, the best-fit role of a role claim.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.WriteLine("usage: Discovery.Dto.Example <DtoName> <file.json> [roleClaims]");
                return 1;
            }

            var type = typeof(FileHelper).Assembly.GetTypes()
                .FirstOrDefault(t => t.IsPublic && t.IsClass && !t.IsAbstract && t.Name == args[0]);

            if (type == null)
            {
                Console.WriteLine($"unknown DTO: {args[0]}");
                return 1;
            }

            if (!File.Exists(args[1]))
            {
                Console.WriteLine($"file not found: {args[1]}");
                return 1;
            }

            var content = File.ReadAllBytes(args[1]);
            var dto = JsonSerializer.Deserialize(content, type);
            var results = new List<ValidationResult>();

            if (Validator.TryValidateObject(dto, new ValidationContext(dto), results, true))
            {
                Console.WriteLine("valid");
            }

            foreach (var result in results)
            {
                Console.WriteLine(result.ErrorMessage);
            }

            Console.WriteLine(JsonSerializer.Serialize(dto, type));
            Console.WriteLine(FileHelper.GetFilePrint(content));

            if (args.Length > 2)
            {
                Console.WriteLine(ProfileHelper.GetBestFitRoleFromClaims(args[2]));
            }

            return 0;
        }
    }
}

/*
 * Checks ticket creation and ticket answer bodies. The sender's name is built from first and last
 * name, attached documents arrive as bytes, and required fields are validated. The answer's
 * snake-case date keys bind to their properties.
 */
using System;
using System.Text.Json;
using Discovery.Dto.Zendesk;
using Xunit;

namespace Discovery.Dto.Tests
{
    public class ZendeskTests
    {
        /// <summary>
        /// The sender's name key holds a value that the assertions below expect to be replaced by
        /// first and last name joined with a space.
        /// </summary>
        private const string Ticket = """
            {"sender":{"email":"jean.dupont@example.com","firstName":"Jean","lastName":"Dupont","name":"ignored"},
             "recipient":"support@example.com","subject":"Licence","body":"Bonjour","brandId":360001,
             "documents":{"capture.png":"iVBORw0K"}}
            """;

        [Fact]
        public void TicketIsBoundWithItsSenderNamedFirstNameLastName()
        {
            var ticket = Dto.Read<CreateZendeskTicketDto>(Ticket);

            Assert.Equal("jean.dupont@example.com", ticket.Sender.Email);
            Assert.Equal("Jean Dupont", ticket.Sender.Name);
            Assert.Equal(360001, ticket.BrandId);
            // Each document value is a base64 string that the serializer turns into a byte array,
            // as it does for any byte[] value.
            Assert.Equal(new byte[] { 0x89, 0x50, 0x4E, 0x47, 0x0D, 0x0A }, ticket.Documents["capture.png"]);
            Assert.Contains("\"name\":\"Jean Dupont\"", JsonSerializer.Serialize(ticket));
            Dto.AssertCheck(typeof(CreateZendeskTicketDto), Ticket, null);
        }

        /// <summary>
        /// The empty sender adds no failure, so each row names just one member: a recipient without
        /// an at sign fails Recipient, and a missing subject fails Subject.
        /// </summary>
        [Theory]
        [InlineData("""{"recipient":"support","subject":"Licence","body":"b","sender":{}}""", "Recipient")]
        [InlineData("""{"recipient":"support@example.com","body":"b","sender":{}}""", "Subject")]
        public void NewTicketIsChecked(string json, string invalidMember)
        {
            Dto.AssertCheck(typeof(CreateZendeskTicketDto), json, invalidMember);
        }

        [Fact]
        public void TicketAnswerIsReadWithItsDates()
        {
            var answer = Dto.Read<ZendeskTicketResponse>("""
                {"id":35436,"url":"u","description":"d","created_at":"2026-12-01T10:00:00Z","updated_at":"2026-12-02T10:00:00Z"}
                """);

            Assert.Equal(35436, answer.Id);
            Assert.Equal("u", answer.Url);
            Assert.Equal("d", answer.Description);
            Assert.Equal(new DateTime(2026, 12, 1, 10, 0, 0, DateTimeKind.Utc), answer.CreatedAt);
            Assert.Equal(new DateTime(2026, 12, 2, 10, 0, 0, DateTimeKind.Utc), answer.UpdatedAt);
        }
    }
}

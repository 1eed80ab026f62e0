namespace FREngine.Tests
{
    using System;
    using System.IO;
    using FREngine;
    using Xunit;

    public class BusinessCardTests
    {
        public BusinessCardTests() { EngineStandIn.StandIn.Register(); }

        [Fact]
        public void ExportToVCard()
        {
            // A random name under the temp folder keeps each run's file separate.
            var path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".vcf");
            new BusinessCardClass().ExportToVCard(path);
            // Each of the three expected lines ends in CRLF.
            Assert.Equal("BEGIN:VCARD\r\nVERSION:2.1\r\nEND:VCARD\r\n", File.ReadAllText(path));
            File.Delete(path);
        }

        // Fields and components are what recognition reads off a card; the stand-in recognizes nothing.
        [Fact]
        public void FieldsAreRecognizedOnly()
        {
            var card = new BusinessCardClass();
            Assert.Throws<ArgumentOutOfRangeException>(() => card.get_Field());
            // A raw value is cast to the field type; the lookup fails whatever the type because
            // the card holds no fields.
            Assert.Throws<ArgumentOutOfRangeException>(() => card.get_FieldByType((BusinessCardFieldTypeEnum)1));
            Assert.Throws<ArgumentOutOfRangeException>(() => new BusinessCardsClass().Item(0));
            var field = new BusinessCardFieldClass();
            Assert.Null(field.FindComponent((BusinessCardFieldComponentTypeEnum)1));
            // A fresh field has no characters, so index 0 is already out of range.
            Assert.Throws<ArgumentOutOfRangeException>(() => field.GetCharParams(0));
            Assert.Throws<ArgumentOutOfRangeException>(() => new BusinessCardFieldComponentClass().GetCharParams(0));
        }
    }
}

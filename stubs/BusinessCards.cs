// Stand-in for the engine's business cards. A card's fields, their text and their components are
// what recognition reads off a card image, and nothing in this library lets a caller put them: a card
// here has no fields, so every field index is out of range and its vCard holds only the card's frame.
namespace EngineStandIn
{
    using System;
    using System.IO;
    using FREngine;

    public class BusinessCardStandIn : BusinessCard
    {
        public BusinessCardField get_Field(int Index) { throw new ArgumentOutOfRangeException("Index"); }

        public BusinessCardField get_FieldByType(BusinessCardFieldTypeEnum Type, int Index) { throw new ArgumentOutOfRangeException("Index"); }

        public void ExportToVCard(string FileName) { File.WriteAllText(FileName, "BEGIN:VCARD\r\nVERSION:2.1\r\nEND:VCARD\r\n"); }
    }

    public class BusinessCardFieldStandIn : BusinessCardField
    {
        public CharParams GetCharParams(int Position) { throw new ArgumentOutOfRangeException("Position"); }

        public BusinessCardFieldComponent FindComponent(BusinessCardFieldComponentTypeEnum Type) { return null; }
    }

    public class BusinessCardFieldComponentStandIn : BusinessCardFieldComponent
    {
        public CharParams GetCharParams(int Position) { throw new ArgumentOutOfRangeException("Position"); }
    }

    public class BusinessCardsStandIn : Recognized<BusinessCard>, BusinessCards { }
}

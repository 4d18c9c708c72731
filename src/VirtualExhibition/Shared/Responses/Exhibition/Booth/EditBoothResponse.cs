/*
 * Carries the full booth record returned for editing: bilingual name, address and about texts,
 * contact data, rent option and variant, location, interests, owner, and final size and price.
 */
using System.Collections.Generic;

namespace Shared.Responses.Exhibition.Booth
{
    public class EditBoothResponse
    {
        public int Id { get; set; }
        public string Name_Fa { get; set; }
        public string Name_En { get; set; }
        public string Email { get; set; }
        public string Address_Fa { get; set; }
        public string Address_En { get; set; }
        public string Fax { get; set; }
        public string Phone { get; set; }
        public string About_En { get; set; }
        public string About_Fa { get; set; }
        public int Rate { get; set; }
        public int? DynamicFormId { get; set; }
        public int RentOptionId { get; set; }
        public BoothRentOptionResponse RentOption { get; set; }
        /// <summary>
        /// The Variant_ fields are nullable, so each may be absent; Variant_Meter is a short, the
        /// same type as BoothRentOptionVariantResponse.Id.
        /// </summary>
        public short? Variant_Meter { get; set; }
        public bool? Variant_RequirePavilionBuild { get; set; }
        public int Field { get; set; }
        public string VideoDemoAddress { get; set; }
        public string Logo { get; set; }
        public string WebAddress { get; set; }
        /// <summary>
        /// Catalogs and Videos are single strings here, not lists.
        /// </summary>
        public string Catalogs { get; set; }
        public string Videos { get; set; }
        public int BoothType { get; set; }
        public int? Province { get; set; }
        public int? Country { get; set; }
        public List<int> Interests { get; set; }
        /// <summary>
        /// State, FinalMeter and FinalPrice are nullable; when set, their byte, short and int types
        /// cap them at 255, 32767 and 2147483647.
        /// </summary>
        public byte? State { get; set; }
        public short? FinalMeter { get; set; }
        public int? FinalPrice { get; set; }
        public string Location { get; set; }
        public string Variant_MeterName_Fa { get; set; }
        public string Variant_MeterName_En { get; set; }

        public OwnerResponse Owner { get; set; }
    }
}

/*
 * Holds one package passport, mapped to table package_passport, at the top of a three-level chain.
 * Its ContentCharacteristics entries carry PassportId back to it, and each entry in turn owns
 * Radionuclid rows. Unlike the report forms, values here are typed: dates as DateOnly, masses,
 * volumes and dose rates as double, and sizes and service life as long.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.Passports
{
    [Table("package_passport")]
    public class PackagePassport
    {
        public int Id { get; set; }
        /// <summary>
        /// Non-nullable DateOnly fields have no empty state. If never set, they hold
        /// DateOnly.MinValue, 0001-01-01, and that value would be stored as if it were a real date.
        /// </summary>
        public DateOnly CertificateConformityEndPeriod { get; set; }
        public string CertificateConformityNum { get; set; }
        public DateOnly CertificateConformityStartPeriod { get; set; }
        public short ClassRao { get; set; }
        public string ContainerFactoryNum { get; set; }
        public short CorrectionNumber { get; set; }
        /// <summary>
        /// Diameter, Height, Length and Width are all nullable, so any of them can be left out and
        /// stored as NULL.
        /// </summary>
        public long? Diameter { get; set; }
        public string DisposalMethod { get; set; }
        public DateOnly FillingWasteDate { get; set; }
        public string FioAuthorizedPersonReception { get; set; }
        public string FioAuthorizedPersonTransfer { get; set; }
        public string GradeAuthorizedPersonReception { get; set; }
        public string GradeAuthorizedPersonTransfer { get; set; }
        public double? HeatOutput { get; set; }
        public long? Height { get; set; }
        public long? Length { get; set; }
        public double? LevelNonFixedPollutionAlpha { get; set; }
        public double? LevelNonFixedPollutionBetaGamma { get; set; }
        public DateOnly ManufactureDate { get; set; }
        public string Manufacturer { get; set; }
        public string ManufacturerOkpo { get; set; }
        public string MatrixMaterialType { get; set; }
        public string NameRao { get; set; }
        public string Notes { get; set; }
        public string Owner { get; set; }
        public string OwnerOkpo { get; set; }
        public string PackageIdCode { get; set; }
        public double PackageMass { get; set; }
        public string PackageType { get; set; }
        public double PackageVolume { get; set; }
        public DateOnly PassportDate { get; set; }
        public string PassportNum { get; set; }
        public double RadiationDoseRate10cm { get; set; }
        public double RadiationDoseRate1m { get; set; }
        /// <summary>
        /// RaoDisposalDate and TransferDate are the only nullable dates, so only they can stay
        /// empty.
        /// </summary>
        public DateOnly? RaoDisposalDate { get; set; }
        public string RaoDisposalNum { get; set; }
        public double RaoMass { get; set; }
        public double RaoVolume { get; set; }
        public string ResponsibleReception { get; set; }
        public string ResponsibleTransfer { get; set; }
        public long ServiceLife { get; set; }
        public string StatusRaoCode { get; set; }
        public string TechSpecification { get; set; }
        public DateOnly? TransferDate { get; set; }
        public string TypeAndIdPuod { get; set; }
        public long? Width { get; set; }
        /// <summary>
        /// ContentCharacteristics has no initializer, so it is null until it is assigned or loaded.
        /// </summary>
        public List<CharacteristicPrimaryPackage> ContentCharacteristics { get; set; }
    }
}

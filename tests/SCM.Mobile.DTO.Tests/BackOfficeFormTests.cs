/*
 * Checks through reflection and DataAnnotations that back-office DTOs carry the metadata their
 * forms are built from: captions, control types and code-list converters on edit forms, hidden,
 * summed and converted grid columns, and key, required and skipped import columns. Attr reads one
 * attribute off a named property, Validate runs all validation attributes of an object, and the
 * JSON binding case borrows ContractJsonTests.Read.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Reflection;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.Mobile;
using SCM.Mobile.DTO.Edit;
using SCM.Mobile.DTO.Import;
using SCM.Mobile.DTO.Query;
using Xunit;

namespace SCM.Mobile.DTO.Tests
{
    public class BackOfficeFormTests
    {
        /// <summary>
        /// Returns the property's attribute of type T, or null when it carries none, which the
        /// NotNull checks below rely on.
        /// </summary>
        private static T Attr<T>(System.Type type, string property) where T : System.Attribute
        {
            return type.GetProperty(property).GetCustomAttribute<T>();
        }

        /// <summary>
        /// Passing true makes the validator check every property attribute, not only Required; the
        /// bool result is dropped because an empty list already means the object passed.
        /// </summary>
        private static List<ValidationResult> Validate(object dto)
        {
            var results = new List<ValidationResult>();
            Validator.TryValidateObject(dto, new ValidationContext(dto), results, true);
            return results;
        }

        [Fact]
        public void EditFormDeclaresGroupsControlsAndCodeLists()
        {
            var equipmentId = Attr<DTOEditAttribute>(typeof(TruckMstEditDTO), nameof(TruckMstEditDTO.EQUIPMENT_ID));
            Assert.Equal("车辆信息", equipmentId.Caption);
            Assert.True(equipmentId.AddOnly);

            var vehicleType = Attr<DTOEditAttribute>(typeof(TruckMstEditDTO), nameof(TruckMstEditDTO.VEHICLE_TYPE_SC));
            // Select shares its value with DropDownList and the other dropdown aliases in
            // ControlType, so this holds whichever of those names the property declares.
            Assert.Equal(DTOEditAttribute.ControlType.Select, vehicleType.CType);
            var codes = Attr<ConvertValueAttribute>(typeof(TruckMstEditDTO), nameof(TruckMstEditDTO.VEHICLE_TYPE_SC));
            Assert.Equal(typeof(IPrivateSysCodeConvert), codes.ConvertClass);
            Assert.Equal("VehicleTypeSC", codes.ConvertType);
        }

        [Fact]
        public void EditFormRequiresEquipmentId()
        {
            // Required rejects empty strings by default; the second check expects no failures at
            // all, so every other property must also pass with its default value.
            var results = Validate(new TruckMstEditDTO { EQUIPMENT_ID = "" });
            Assert.Contains(results, r => r.MemberNames.Contains(nameof(TruckMstEditDTO.EQUIPMENT_ID)));
            Assert.Empty(Validate(new TruckMstEditDTO { EQUIPMENT_ID = "E001" }));
        }

        [Fact]
        public void EditFormBindsPackageUnitCode()
        {
            var dto = ContractJsonTests.Read<EquipmentTypeEditDTO>("{\"TOTAL_PACKAGE\":12,\"TOTAL_PACKAGE_UOM\":\"PCS\"}");
            Assert.Equal(12m, dto.TOTAL_PACKAGE);
            Assert.Equal("PCS", dto.TOTAL_PACKAGE_UOM);
        }

        [Fact]
        public void QueryGridDeclaresHiddenSummedAndConvertedColumns()
        {
            var grid = typeof(EquChargeManageQueryDTO);
            Assert.True(Attr<DTOQueryAttribute>(grid, nameof(EquChargeManageQueryDTO.ECM_GID)).IsHidden);
            Assert.True(Attr<DTOQueryAttribute>(grid, nameof(EquChargeManageQueryDTO.EQUIPMENT_GID)).IsHidden);
            Assert.True(Attr<DTOQueryAttribute>(grid, nameof(EquChargeManageQueryDTO.TOTAL_FEE)).IsSum);
            var status = Attr<ConvertValueAttribute>(grid, nameof(EquChargeManageQueryDTO.STATUS));
            Assert.Equal(typeof(IMobileStatusValueConvert), status.ConvertClass);
            Assert.Equal("equ_charge_manage", status.ConvertType);
        }

        [Fact]
        public void ImportSheetDeclaresKeyAndSkippedColumns()
        {
            var sheet = typeof(TruckMstImportDTO);
            Assert.NotNull(Attr<PrimaryKeyAttribute>(sheet, nameof(TruckMstImportDTO.EQUIPMENT_ID)));
            Assert.NotNull(Attr<RequiredAttribute>(sheet, nameof(TruckMstImportDTO.EQUIPMENT_ID)));
            Assert.NotNull(Attr<NotImportAttribute>(sheet, nameof(TruckMstImportDTO.LOCATION_GID)));
            // A new import object leaves EQUIPMENT_ID at its default, so the Required attribute
            // checked above must report a failure for that member.
            Assert.Contains(Validate(new TruckMstImportDTO()), r => r.MemberNames.Contains(nameof(TruckMstImportDTO.EQUIPMENT_ID)));
        }
    }
}

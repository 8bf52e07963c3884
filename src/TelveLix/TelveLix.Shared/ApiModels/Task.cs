/*
 * Fixed GUID strings that identify tasks, grouped by area: library users and library roles, each
 * with add, edit and deactivate entries, plus a dashboard entry and a meter-reading entry.
 */
namespace TelveLix.Shared
{
    public class TaskConsts
    {
        /// <summary>
        /// These are const, so each value is copied into calling assemblies at compile time.
        /// Changing one means rebuilding every assembly that uses it.
        /// </summary>
        public const string Library = "D5629637-94E2-4118-8CFA-66A08265B68D";
        public const string Library_Users = "84253EEA-122E-471E-B117-7A46988192CB";
        public const string Library_Users_Add = "9A03BEBB-AF20-40F6-87D4-C6754A89C027";
        public const string Library_Users_Edit = "60FFC821-F1DE-4F89-83AD-DBB3D4241529";
        public const string Library_Users_Deactivate = "6B73E093-A646-473A-9D55-5B0256E2DD1F";

        public const string Library_Roles = "ACA50AA8-3666-49DD-9B61-F0E146B23663";
        public const string Library_Roles_Add = "D01F669C-C686-46F2-8FA3-EB9B9868EA3C";
        public const string Library_Roles_Edit = "775B59AB-183C-48F5-B93E-734BCBF24780";
        public const string Library_Roles_Deactivate = "3169A3B8-F0A0-422B-9EDB-49CFC4A092E3";

        public const string Dashboard = "94F76170-CECE-4838-B6DE-31420AB1426E";
        public const string MeterReading_ShowAllCustomers = "46C149A6-86D9-43E0-BA6B-548E9211B100";

    }
}

/*
 * Gates features of the program behind license checks run through the Sp.Agent licensing library
 * and the ExecutionServices call it provides. Each feature has a public wrapper that forwards to a
 * NoInlining worker. The worker passes a first string, a second string shared by all workers, and
 * an empty argument array to ExecutionServices.ExecuteMethod, and it ignores the result. A check
 * passes by returning normally and fails by throwing. The launch helpers first run VerifyStores,
 * then invoke a caller's delegate, and turn NotLicensedException or LicenseProxyException into a
 * fixed message box. The class holds no fields, so calls share no state within it.
 */
using System;
using System.Windows.Forms;
using Slps.Engine.Execution.Internal;
using AlroVik.Revit.Extentions.Utilities;
using Sp.Agent;
using Sp.Agent.Execution;

namespace AlroVik.Licensing
{
    public static class Licenses
    {
        #region FeatureCheck

        /// <summary>
        /// Public entry point for one feature check. It forwards to the worker below and adds no
        /// handling, so a failed check reaches the caller as whatever ExecuteMethod throws. Calling
        /// it outside LaunchProtectedTool or its siblings skips VerifyStores and the license
        /// message.
        /// </summary>
        public static void CheckForCncExporterLicense()
        {
            CheckForCncExporterLicenseWithoutProxy();
        }

        /// <summary>
        /// NoInlining stops the JIT from folding this body into the wrapper, so the ExecuteMethod
        /// call keeps its own method and stack frame. Every worker in this region carries the same
        /// attribute and the same shape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForCncExporterLicenseWithoutProxy()
        {
            // The call takes no arguments, so an empty array is built on each call and passed as
            // the argument list. The remaining ExecuteMethod parameters receive null.
            object[] args = new object[]
            {
            };
            // The first string varies across the workers in this region, while the second is
            // shared by all of them. Both are passed unchanged and the return value is discarded,
            // so the only outcomes are a normal return or an exception.
            ExecutionServices.ExecuteMethod(null, "E280A03E17DB4BBCBBE3713E47C813CB", "B2F3BFC88DF7B00E2D3B1C6BBC9067EE", args, null, null);
        }

        /// <summary>
        /// This wrapper is the only route to its worker from outside the class, because that worker
        /// is private.
        /// </summary>
        public static void CheckForCncMetalExporterLicense()
        {
            CheckForCncMetalExporterLicenseWithoutProxy();
        }

        /// <summary>
        /// Private, unlike every other worker in the region, so code outside Licenses cannot call
        /// it directly and must use the wrapper above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void CheckForCncMetalExporterLicenseWithoutProxy()
        {
            object[] args = new object[]
            {
            };
            // Same call shape as the other workers. An exception here leaves through the private
            // worker and then the wrapper unchanged.
            ExecutionServices.ExecuteMethod(null, "6514945C94134503B82CBDA67B3ED544", "B2F3BFC88DF7B00E2D3B1C6BBC9067EE", args, null, null);
        }

        /// <summary>
        /// Both this wrapper and its worker are public, so outside code may call either one and get
        /// the same single ExecuteMethod call.
        /// </summary>
        public static void CheckForHundeggerBvxExporterLicense()
        {
            CheckForHundeggerBvxExporterLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForHundeggerBvxExporterLicenseWithoutProxy()
        {
            object[] args = new object[]
            {
            };
            // Like the first worker, it passes an empty argument array and discards whatever
            // ExecuteMethod returns.
            ExecutionServices.ExecuteMethod(null, "9A754B0EF4274FC7B1D32AA0C7423F35", "B2F3BFC88DF7B00E2D3B1C6BBC9067EE", args, null, null);
        }

        public static void CheckForCutOpeningProLicense()
        {
            CheckForCutOpeningProLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForCutOpeningProLicenseWithoutProxy()
        {
            object[] args = new object[]
            {
            };
            // A throw from this call passes through its wrapper unchanged, because neither method
            // catches anything.
            ExecutionServices.ExecuteMethod(null, "350285847BF842678D8970DA382EE4D8", "B2F3BFC88DF7B00E2D3B1C6BBC9067EE", args, null, null);
        }

        public static void CheckForExcel2RLicense()
        {
            CheckForExcel2RLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForExcel2RLicenseWithoutProxy()
        {
            object[] args = new object[]
            {
            };
            // The class keeps no state between calls, so checking the same feature twice repeats
            // the full ExecuteMethod call each time.
            ExecutionServices.ExecuteMethod(null, "A923307C749F4B0E844C3E0AC8B82A6E", "B2F3BFC88DF7B00E2D3B1C6BBC9067EE", args, null, null);
        }

        public static void CheckForFabWindowLicense()
        {
            CheckForFabWindowLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForFabWindowLicenseWithoutProxy()
        {
            object[] args = new object[]
            {
            };
            // The check's outcome shows only in whether this call throws. There is no return value
            // to test.
            ExecutionServices.ExecuteMethod(null, "3C5241B16FD84EAA87CE7DD9C0A5B522", "B2F3BFC88DF7B00E2D3B1C6BBC9067EE", args, null, null);
        }

        public static void CheckForSmartWindowLicense()
        {
            CheckForSmartWindowLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForSmartWindowLicenseWithoutProxy()
        {
            object[] args = new object[]
            {
            };
            // When this runs inside a LaunchProtectedTool delegate, a NotLicensedException thrown
            // here produces the standard license message instead of reaching the caller.
            ExecutionServices.ExecuteMethod(null, "8F19293F556948D79147CB97651951AD", "B2F3BFC88DF7B00E2D3B1C6BBC9067EE", args, null, null);
        }

        public static void CheckForSmartAssembliesLicense()
        {
            CheckForSmartAssembliesLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForSmartAssembliesLicenseWithoutProxy()
        {
            object[] args = new object[]
            {
            };
            // When reached through IsSpLicenceValid, a normal return here lets that method return
            // true.
            ExecutionServices.ExecuteMethod(null, "11F41553E570498F90182AC8D6BBF564", "B2F3BFC88DF7B00E2D3B1C6BBC9067EE", args, null, null);
        }

        public static void CheckForSmartHelpLicense()
        {
            CheckForSmartHelpLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForSmartHelpLicenseWithoutProxy()
        {
            object[] args = new object[]
            {
            };
            // Inside LaunchProtectedTool, any exception type other than the two license types goes
            // to the general exception handler, not the license message.
            ExecutionServices.ExecuteMethod(null, "9F87205BD9B0476380B39AFE271A336B", "B2F3BFC88DF7B00E2D3B1C6BBC9067EE", args, null, null);
        }

        public static void CheckForSmartBrowserLicense()
        {
            CheckForSmartBrowserLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForSmartBrowserLicenseWithoutProxy()
        {
            object[] args = new object[]
            {
            };
            // Only the first string sets this worker apart. The second string is identical to
            // every other worker's.
            ExecutionServices.ExecuteMethod(null, "059759DDAF3D4BE3B12B18FB73F1A77C", "B2F3BFC88DF7B00E2D3B1C6BBC9067EE", args, null, null);
        }

        public static void CheckForBimTreeLicense()
        {
            CheckForBimTreeLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForBimTreeLicenseWithoutProxy()
        {
            object[] args = new object[]
            {
            };
            // Called directly, outside the launch helpers, a failure here is not caught anywhere
            // in this class.
            ExecutionServices.ExecuteMethod(null, "423F4EC2888047B8A682A0D4388341CF", "B2F3BFC88DF7B00E2D3B1C6BBC9067EE", args, null, null);
        }

        public static void CheckForFloorPanelLayoutLicense()
        {
            CheckForFloorPanelLayoutLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForFloorPanelLayoutLicenseWithoutProxy()
        {
            object[] args = new object[]
            {
            };
            // Adding a feature means repeating this pair. Write a public wrapper, then a
            // NoInlining worker that passes a new first string, the shared second string and an
            // empty argument array.
            ExecutionServices.ExecuteMethod(null, "A6E93EDE0127493B9C7B9DE89B0A8E3C", "B2F3BFC88DF7B00E2D3B1C6BBC9067EE", args, null, null);
        }

        public static void CheckForPanelPackerLicense()
        {
            CheckForPanelPackerLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForPanelPackerLicenseWithoutProxy()
        {
            object[] args = new object[]
            {
            };
            // The empty args array is allocated again on each call, and nothing else is passed.
            ExecutionServices.ExecuteMethod(null, "9662568C6A874A178439A9D8504B6A55", "B2F3BFC88DF7B00E2D3B1C6BBC9067EE", args, null, null);
        }

        public static void CheckForBeamReinforcementLicense()
        {
            CheckForBeamReinforcementLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForBeamReinforcementLicenseWithoutProxy()
        {
            object[] args = new object[]
            {
            };
            // The method has no parameters, so this code issues the same call every time. Any
            // difference in outcome comes from inside ExecuteMethod.
            ExecutionServices.ExecuteMethod(null, "34D23BABE0C140ED800DBAE2DC361B4C", "B2F3BFC88DF7B00E2D3B1C6BBC9067EE", args, null, null);
        }

        public static void CheckForBuildingEnergyLicense()
        {
            CheckForBuildingEnergyLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForBuildingEnergyLicenseWithoutProxy()
        {
            object[] args = new object[]
            {
            };
            // Neither this worker nor its wrapper catches exceptions, so callers see them exactly
            // as ExecuteMethod raises them.
            ExecutionServices.ExecuteMethod(null, "5013A0E3393C4ACF91A1DC1BF53524AE", "B2F3BFC88DF7B00E2D3B1C6BBC9067EE", args, null, null);
        }

        public static void CheckForWoodFramingCltLicense()
        {
            CheckForWoodFramingCltLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForWoodFramingCltLicenseWithoutProxy()
        {
            object[] args = new object[]
            {
            };
            // Same pattern as the other workers: one fixed pair of strings, no arguments, and the
            // result ignored.
            ExecutionServices.ExecuteMethod(null, "A1563026A8EC47419A48DC5F2FF26DC4", "B2F3BFC88DF7B00E2D3B1C6BBC9067EE", args, null, null);
        }

        public static void CheckForColumnReinforcementLicense()
        {
            CheckForColumnReinforcementLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForColumnReinforcementLicenseWithoutProxy()
        {
            object[] args = new object[]
            {
            };
            // A throw here stops the rest of any delegate that called the wrapper, so code placed
            // after the check in that delegate does not run.
            ExecutionServices.ExecuteMethod(null, "250D3DEF7A1C4CEF9C953064BB3A0380", "B2F3BFC88DF7B00E2D3B1C6BBC9067EE", args, null, null);
        }

        public static void CheckForSmartDocumentationLicense()
        {
            CheckForSmartDocumentationLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForSmartDocumentationLicenseWithoutProxy()
        {
            object[] args = new object[]
            {
            };
            // Because the result is discarded, a caller that needs a bool should go through
            // LaunchProtectedToolFunction or IsSpLicenceValid.
            ExecutionServices.ExecuteMethod(null, "F0C70A17F64C4A71A41085BA904ED0F9", "B2F3BFC88DF7B00E2D3B1C6BBC9067EE", args, null, null);
        }

        public static void CheckForDynamicLegendLicense()
        {
            CheckForDynamicLegendLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForDynamicLegendLicenseWithoutProxy()
        {
            object[] args = new object[]
            {
            };
            // The wrapper and worker pair is the only code tied to this feature in the class.
            // Renaming the wrapper does not change the strings passed here.
            ExecutionServices.ExecuteMethod(null, "0D417E07527943FE814FD7F54BA6D599", "B2F3BFC88DF7B00E2D3B1C6BBC9067EE", args, null, null);
        }

        /// <summary>
        /// First of several floor checks. Each variant below has its own wrapper and worker, and
        /// calling one does not run another's ExecuteMethod call.
        /// </summary>
        public static void CheckForFloorLicense()
        {
            CheckForFloorLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForFloorLicenseWithoutProxy()
        {
            object[] args = new object[]
            {
            };
            // Base floor check. It does not run the floor variant checks further down the region.
            ExecutionServices.ExecuteMethod(null, "5505B209F71342F4846081BA0097CEA5", "B2F3BFC88DF7B00E2D3B1C6BBC9067EE", args, null, null);
        }

        public static void CheckForInsertElementsLicense()
        {
            CheckForInsertElementsLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForInsertElementsLicenseWithoutProxy()
        {
            object[] args = new object[]
            {
            };
            // Passes no arguments and returns nothing. The call either completes or throws.
            ExecutionServices.ExecuteMethod(null, "B0A791BAA56A424DBC7713BE7B8F6999", "B2F3BFC88DF7B00E2D3B1C6BBC9067EE", args, null, null);
        }

        public static void CheckForRasManagerLicense()
        {
            CheckForRasManagerLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForRasManagerLicenseWithoutProxy()
        {
            object[] args = new object[]
            {
            };
            // Same shared second string as every worker. The first string is specific to this
            // check.
            ExecutionServices.ExecuteMethod(null, "8461F394302440819BDB41CC3E2C71C5", "B2F3BFC88DF7B00E2D3B1C6BBC9067EE", args, null, null);
        }

        public static void CheckForRoofLicense()
        {
            CheckForRoofLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForRoofLicenseWithoutProxy()
        {
            object[] args = new object[]
            {
            };
            // Within LaunchProtectedToolFunction, a normal return here lets the helper reach its
            // true result, provided the rest of the delegate also does not throw.
            ExecutionServices.ExecuteMethod(null, "B1D8C53A644F4E27AC23EA1A6D05EF6D", "B2F3BFC88DF7B00E2D3B1C6BBC9067EE", args, null, null);
        }

        public static void CheckForSmartConnectionsLicense()
        {
            CheckForSmartConnectionsLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForSmartConnectionsLicenseWithoutProxy()
        {
            object[] args = new object[]
            {
            };
            // An exception from here inside IsSpLicenceValid that is not one of the two license
            // types is not caught there and reaches that method's caller.
            ExecutionServices.ExecuteMethod(null, "04BD1B575ECD470C820C8FBD96B0DB9C", "B2F3BFC88DF7B00E2D3B1C6BBC9067EE", args, null, null);
        }

        public static void CheckForSmartDiffusersLicense()
        {
            CheckForSmartDiffusersLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForSmartDiffusersLicenseWithoutProxy()
        {
            object[] args = new object[]
            {
            };
            // Same shape as the other workers. It depends on nothing but the two literal strings.
            ExecutionServices.ExecuteMethod(null, "5E76776167364C15969A123057028086", "B2F3BFC88DF7B00E2D3B1C6BBC9067EE", args, null, null);
        }

        public static void CheckForSmartDimensionsLicense()
        {
            CheckForSmartDimensionsLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForSmartDimensionsLicenseWithoutProxy()
        {
            object[] args = new object[]
            {
            };
            // Repeated calls are independent, because no result is cached in this class.
            ExecutionServices.ExecuteMethod(null, "BFEEB2006F5146EDA5A11CC359968322", "B2F3BFC88DF7B00E2D3B1C6BBC9067EE", args, null, null);
        }

        public static void CheckForSmartFloorsLicense()
        {
            CheckForSmartFloorsLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForSmartFloorsLicenseWithoutProxy()
        {
            object[] args = new object[]
            {
            };
            // A throw here propagates through the wrapper with its original type, which the
            // helpers' exception filters then inspect.
            ExecutionServices.ExecuteMethod(null, "A687CD9E185D4976A1C626A21C9D23B3", "B2F3BFC88DF7B00E2D3B1C6BBC9067EE", args, null, null);
        }

        public static void CheckForSmartHangersLicense()
        {
            CheckForSmartHangersLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForSmartHangersLicenseWithoutProxy()
        {
            object[] args = new object[]
            {
            };
            // Like the others, this worker relies on ExecuteMethod to signal failure by throwing.
            ExecutionServices.ExecuteMethod(null, "ACBD1B922D7540D69DF44FCE78399BA8", "B2F3BFC88DF7B00E2D3B1C6BBC9067EE", args, null, null);
        }

        public static void CheckForSmartSelectLicense()
        {
            CheckForSmartSelectLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForSmartSelectLicenseWithoutProxy()
        {
            object[] args = new object[]
            {
            };
            // Passing this check does not run any other feature's check. Each feature's call is
            // separate.
            ExecutionServices.ExecuteMethod(null, "58B9AA2B38024A9C8E9BEF1902748C50", "B2F3BFC88DF7B00E2D3B1C6BBC9067EE", args, null, null);
        }

        public static void CheckForSmartSheetsLicense()
        {
            CheckForSmartSheetsLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForSmartSheetsLicenseWithoutProxy()
        {
            object[] args = new object[]
            {
            };
            // Empty arguments, discarded result, and the same exception path as every other
            // worker.
            ExecutionServices.ExecuteMethod(null, "D66B1D602EF643C8AC00931A5809AAA8", "B2F3BFC88DF7B00E2D3B1C6BBC9067EE", args, null, null);
        }

        public static void CheckForSmartSprinklersLicense()
        {
            CheckForSmartSprinklersLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForSmartSprinklersLicenseWithoutProxy()
        {
            object[] args = new object[]
            {
            };
            // Only the first string differs from its neighbours. The null arguments are the same
            // as in every other call in the region.
            ExecutionServices.ExecuteMethod(null, "1C3AA91EEF8948EF8C7D009CE23273E9", "B2F3BFC88DF7B00E2D3B1C6BBC9067EE", args, null, null);
        }

        public static void CheckForSmartViewsLicense()
        {
            CheckForSmartViewsLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForSmartViewsLicenseWithoutProxy()
        {
            object[] args = new object[]
            {
            };
            // There is a separate sheet-related worker for the SIP variant further down, so this
            // call covers only its own first string.
            ExecutionServices.ExecuteMethod(null, "E85A7C015FE0414F97A79C5850CFD087", "B2F3BFC88DF7B00E2D3B1C6BBC9067EE", args, null, null);
        }

        public static void CheckForSmartWallsLicense()
        {
            CheckForSmartWallsLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForSmartWallsLicenseWithoutProxy()
        {
            object[] args = new object[]
            {
            };
            // A NotLicensedException from here becomes a message box only when a launch helper
            // wraps the call.
            ExecutionServices.ExecuteMethod(null, "FBF1DDE9802D4E7597D4717FB04168FA", "B2F3BFC88DF7B00E2D3B1C6BBC9067EE", args, null, null);
        }

        public static void CheckForSortCopeLicense()
        {
            CheckForSortCopeLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForSortCopeLicenseWithoutProxy()
        {
            object[] args = new object[]
            {
            };
            // Same structure as the preceding worker. Only the first string changes.
            ExecutionServices.ExecuteMethod(null, "1AC7F082FA7A47FAB33BA2D7289B5469", "B2F3BFC88DF7B00E2D3B1C6BBC9067EE", args, null, null);
        }

        public static void CheckForSortMarkLicense()
        {
            CheckForSortMarkLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForSortMarkLicenseWithoutProxy()
        {
            object[] args = new object[]
            {
            };
            // The worker takes no input, so it cannot be checked for a particular document or
            // element. It checks only its own feature.
            ExecutionServices.ExecuteMethod(null, "F2D043C1B815473AB83DBCE4CCF3B034", "B2F3BFC88DF7B00E2D3B1C6BBC9067EE", args, null, null);
        }

        public static void CheckForUValueLicense()
        {
            CheckForUValueLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForUValueLicenseWithoutProxy()
        {
            object[] args = new object[]
            {
            };
            // Outside the helpers, the caller must handle any exception from this call itself.
            ExecutionServices.ExecuteMethod(null, "56AB2ECC0F1E4FC7AD05809D5B1A8940", "B2F3BFC88DF7B00E2D3B1C6BBC9067EE", args, null, null);
        }

        /// <summary>
        /// Base wall check. Several wall variant checks follow later in the region, each with its
        /// own separate worker.
        /// </summary>
        public static void CheckForWallLicense()
        {
            CheckForWallLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForWallLicenseWithoutProxy()
        {
            object[] args = new object[]
            {
            };
            // Runs only the base wall call. The variant checks further down are not reached from
            // here.
            ExecutionServices.ExecuteMethod(null, "504776A2E81546F1A8AFDA7D9E7B55D7", "B2F3BFC88DF7B00E2D3B1C6BBC9067EE", args, null, null);
        }

        public static void CheckForWallReinforcementLicense()
        {
            CheckForWallReinforcementLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForWallReinforcementLicenseWithoutProxy()
        {
            object[] args = new object[]
            {
            };
            // Same call shape: no arguments, both strings passed as literals, result ignored.
            ExecutionServices.ExecuteMethod(null, "F61F4F591D4C44FD977C35EDC419FF87", "B2F3BFC88DF7B00E2D3B1C6BBC9067EE", args, null, null);
        }

        public static void CheckForRoofPanelLayoutLicense()
        {
            CheckForRoofPanelLayoutLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForRoofPanelLayoutLicenseWithoutProxy()
        {
            object[] args = new object[]
            {
            };
            // The roof panel layout check is independent of the floor panel layout check above.
            // Each passes its own first string.
            ExecutionServices.ExecuteMethod(null, "3F9ABD7231E244619E01B4D41FBF43B9", "B2F3BFC88DF7B00E2D3B1C6BBC9067EE", args, null, null);
        }

        public static void CheckForRHeatingLicense()
        {
            CheckForRHeatingLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForRHeatingLicenseWithoutProxy()
        {
            object[] args = new object[]
            {
            };
            // A throw here reaches the wrapper's caller unchanged.
            ExecutionServices.ExecuteMethod(null, "DB60FCF7A07A4B0DB029778F7717DCA9", "B2F3BFC88DF7B00E2D3B1C6BBC9067EE", args, null, null);
        }

        public static void CheckForHundeggerBvx2PanelingExporterLicense()
        {
            CheckForHundeggerBvx2PanelingExporterLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForHundeggerBvx2PanelingExporterLicenseWithoutProxy()
        {
            object[] args = new object[]
            {
            };
            // One of the exporter checks. It has no link in code to the other exporter workers
            // apart from the shared second string.
            ExecutionServices.ExecuteMethod(null, "23FD0208D3B44106A79E9F13CCAEAC00", "B2F3BFC88DF7B00E2D3B1C6BBC9067EE", args, null, null);
        }

        public static void CheckForRandekExporterLicense()
        {
            CheckForRandekExporterLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForRandekExporterLicenseWithoutProxy()
        {
            object[] args = new object[]
            {
            };
            // Same shape as the other exporter workers, with its own first string.
            ExecutionServices.ExecuteMethod(null, "5E25537D61764F54828AD6E23AF79737", "B2F3BFC88DF7B00E2D3B1C6BBC9067EE", args, null, null);
        }

        public static void CheckForWeinmannBtlxExporterLicense()
        {
            CheckForWeinmannBtlxExporterLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForWeinmannBtlxExporterLicenseWithoutProxy()
        {
            object[] args = new object[]
            {
            };
            // Each exporter format has its own worker, so a caller that allows two formats would
            // have to call two checks.
            ExecutionServices.ExecuteMethod(null, "4AB089BB25274A0C98FF9D6CB2DC652D", "B2F3BFC88DF7B00E2D3B1C6BBC9067EE", args, null, null);
        }

        public static void CheckForWeinmannBtlExporterLicense()
        {
            CheckForWeinmannBtlExporterLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForWeinmannBtlExporterLicenseWithoutProxy()
        {
            object[] args = new object[]
            {
            };
            // Checked separately from the neighbouring exporter variants, with its own first
            // string.
            ExecutionServices.ExecuteMethod(null, "CEADB3C14D55415EBF8128F174120BB5", "B2F3BFC88DF7B00E2D3B1C6BBC9067EE", args, null, null);
        }

        public static void CheckForWeinmannBtlCltExporterLicense()
        {
            CheckForWeinmannBtlCltExporterLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForWeinmannBtlCltExporterLicenseWithoutProxy()
        {
            object[] args = new object[]
            {
            };
            // Same pattern. Failure is reported only by an exception.
            ExecutionServices.ExecuteMethod(null, "77E74255023D4CFC9CE3381C8BB07A6B", "B2F3BFC88DF7B00E2D3B1C6BBC9067EE", args, null, null);
        }

        public static void CheckForWeinmannWupExporterLicense()
        {
            CheckForWeinmannWupExporterLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForWeinmannWupExporterLicenseWithoutProxy()
        {
            object[] args = new object[]
            {
            };
            // Independent of the metal variant below, which uses a different first string.
            ExecutionServices.ExecuteMethod(null, "559B9BCB78DC40BE844D7130343248C8", "B2F3BFC88DF7B00E2D3B1C6BBC9067EE", args, null, null);
        }

        public static void CheckForWeinmannWupMetalExporterLicense()
        {
            CheckForWeinmannWupMetalExporterLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForWeinmannWupMetalExporterLicenseWithoutProxy()
        {
            object[] args = new object[]
            {
            };
            // Metal variant of the exporter above. It does not run the base variant's call.
            ExecutionServices.ExecuteMethod(null, "7C936E789A1E4BE4BE8C56911F3DED1D", "B2F3BFC88DF7B00E2D3B1C6BBC9067EE", args, null, null);
        }

        public static void CheckForRandekCdt4ExporterLicense()
        {
            CheckForRandekCdt4ExporterLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForRandekCdt4ExporterLicenseWithoutProxy()
        {
            object[] args = new object[]
            {
            };
            // Separate from the other Cdt4 exporter check above, with its own first string.
            ExecutionServices.ExecuteMethod(null, "85D40B81D6BD42E18832B4B2D7646EA4", "B2F3BFC88DF7B00E2D3B1C6BBC9067EE", args, null, null);
        }

        public static void CheckForEasyframeExporterLicense()
        {
            CheckForEasyframeExporterLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForEasyframeExporterLicenseWithoutProxy()
        {
            object[] args = new object[]
            {
            };
            // The base exporter check and the Ezx check below are separate calls.
            ExecutionServices.ExecuteMethod(null, "C7391487399E4A5B9603C6AB9B9953B9", "B2F3BFC88DF7B00E2D3B1C6BBC9067EE", args, null, null);
        }

        public static void CheckForEasyframeEzxExporterLicense()
        {
            CheckForEasyframeEzxExporterLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForEasyframeEzxExporterLicenseWithoutProxy()
        {
            object[] args = new object[]
            {
            };
            // Same shape as the preceding exporter workers.
            ExecutionServices.ExecuteMethod(null, "F2B0FD0F93EF4A01AA84429D938AC3E2", "B2F3BFC88DF7B00E2D3B1C6BBC9067EE", args, null, null);
        }

        public static void CheckForSpidaSsfExporterLicense()
        {
            CheckForSpidaSsfExporterLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForSpidaSsfExporterLicenseWithoutProxy()
        {
            object[] args = new object[]
            {
            };
            // No arguments and no return value are used. The call is the whole check.
            ExecutionServices.ExecuteMethod(null, "DED2055EF5D64142AD57C2925196C071", "B2F3BFC88DF7B00E2D3B1C6BBC9067EE", args, null, null);
        }

        public static void CheckForIn4HornetSawLicense()
        {
            CheckForIn4HornetSawLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForIn4HornetSawLicenseWithoutProxy()
        {
            object[] args = new object[]
            {
            };
            // Like every worker, it has no try block, so any exception flows straight up.
            ExecutionServices.ExecuteMethod(null, "F4DEB76C910E4A71A014B7A3112B5CE4", "B2F3BFC88DF7B00E2D3B1C6BBC9067EE", args, null, null);
        }

        public static void CheckForMitekEhxExporterLicense()
        {
            CheckForMitekEhxExporterLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForMitekEhxExporterLicenseWithoutProxy()
        {
            object[] args = new object[]
            {
            };
            // Same pattern as the other exporter checks.
            ExecutionServices.ExecuteMethod(null, "D59BC709354647EC9EEDC775783B7707", "B2F3BFC88DF7B00E2D3B1C6BBC9067EE", args, null, null);
        }

        public static void CheckForPostBeamFramingLicense()
        {
            CheckForPostBeamFramingLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForPostBeamFramingLicenseWithoutProxy()
        {
            object[] args = new object[]
            {
            };
            // A normal return is the only success signal this code gives.
            ExecutionServices.ExecuteMethod(null, "A2E90C4F02A048DC9C4821CEADFD2644", "B2F3BFC88DF7B00E2D3B1C6BBC9067EE", args, null, null);
        }

        public static void CheckForCutOpeningFreeLicense()
        {
            CheckForCutOpeningFreeLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForCutOpeningFreeLicenseWithoutProxy()
        {
            object[] args = new object[]
            {
            };
            // Separate from the paid cut-opening check near the top of the region. Passing either
            // check does not run the other's call.
            ExecutionServices.ExecuteMethod(null, "B723A090CA524763BE812447388384B7", "B2F3BFC88DF7B00E2D3B1C6BBC9067EE", args, null, null);
        }

        public static void CheckForFloorMLicense()
        {
            CheckForFloorMLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForFloorMLicenseWithoutProxy()
        {
            object[] args = new object[]
            {
            };
            // First of the floor variants. Each has its own first string and none calls another.
            ExecutionServices.ExecuteMethod(null, "EC81F165A7714691A200661A766DE3BA", "B2F3BFC88DF7B00E2D3B1C6BBC9067EE", args, null, null);
        }

        public static void CheckForFloorCLicense()
        {
            CheckForFloorCLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForFloorCLicenseWithoutProxy()
        {
            object[] args = new object[]
            {
            };
            // Floor variant with its own first string. It does not run the base floor check.
            ExecutionServices.ExecuteMethod(null, "2C88A181727D4DF3B67D6A97D3B366B0", "B2F3BFC88DF7B00E2D3B1C6BBC9067EE", args, null, null);
        }

        public static void CheckForFloorLtLicense()
        {
            CheckForFloorLtLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForFloorLtLicenseWithoutProxy()
        {
            object[] args = new object[]
            {
            };
            // Same pattern as the other floor variants.
            ExecutionServices.ExecuteMethod(null, "5562CFB4D7FC4A1E86ED580ABD1D002F", "B2F3BFC88DF7B00E2D3B1C6BBC9067EE", args, null, null);
        }

        public static void CheckForFloorSipLicense()
        {
            CheckForFloorSipLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForFloorSipLicenseWithoutProxy()
        {
            object[] args = new object[]
            {
            };
            // Last floor variant, with the same shape as the others.
            ExecutionServices.ExecuteMethod(null, "D92587D9F3A244AC98244A9F7DE7A8DE", "B2F3BFC88DF7B00E2D3B1C6BBC9067EE", args, null, null);
        }

        public static void CheckForRoofMLicense()
        {
            CheckForRoofMLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForRoofMLicenseWithoutProxy()
        {
            object[] args = new object[]
            {
            };
            // Roof variant checks are separate from the base roof check above.
            ExecutionServices.ExecuteMethod(null, "5B5E3BC45EE64AC38DE666A402F78F74", "B2F3BFC88DF7B00E2D3B1C6BBC9067EE", args, null, null);
        }

        public static void CheckForRoofMSandwichPanelsLicense()
        {
            CheckForRoofMSandwichPanelsLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForRoofMSandwichPanelsLicenseWithoutProxy()
        {
            object[] args = new object[]
            {
            };
            // Same shape as the roof variant above, with its own first string.
            ExecutionServices.ExecuteMethod(null, "82894E507BAA4DCAB69F83EBD09912F1", "B2F3BFC88DF7B00E2D3B1C6BBC9067EE", args, null, null);
        }

        public static void CheckForRoofSipLicense()
        {
            CheckForRoofSipLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForRoofSipLicenseWithoutProxy()
        {
            object[] args = new object[]
            {
            };
            // Last roof variant. It does not call the base roof worker.
            ExecutionServices.ExecuteMethod(null, "054BE05EEC544EDE98B0D02511763EAA", "B2F3BFC88DF7B00E2D3B1C6BBC9067EE", args, null, null);
        }

        /// <summary>
        /// First of four tier checks for the browser feature. A caller that accepts any of several
        /// tiers would have to call the checks in turn, because this class offers no combined
        /// check.
        /// </summary>
        public static void CheckForSmartBrowserFreeLicense()
        {
            CheckForSmartBrowserFreeLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForSmartBrowserFreeLicenseWithoutProxy()
        {
            object[] args = new object[]
            {
            };
            // Tier check with its own first string. It is separate from the untiered browser check
            // earlier in the region.
            ExecutionServices.ExecuteMethod(null, "D7D5A1E1A0A64962A2225C717EADEE57", "B2F3BFC88DF7B00E2D3B1C6BBC9067EE", args, null, null);
        }

        public static void CheckForSmartBrowserPowerLicense()
        {
            CheckForSmartBrowserPowerLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForSmartBrowserPowerLicenseWithoutProxy()
        {
            object[] args = new object[]
            {
            };
            // Same pattern as the other tier workers.
            ExecutionServices.ExecuteMethod(null, "27B52BF27850427ABA2568B178E0E93C", "B2F3BFC88DF7B00E2D3B1C6BBC9067EE", args, null, null);
        }

        public static void CheckForSmartBrowserProLicense()
        {
            CheckForSmartBrowserProLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForSmartBrowserProLicenseWithoutProxy()
        {
            object[] args = new object[]
            {
            };
            // Passing this tier check does not run the other tiers' calls.
            ExecutionServices.ExecuteMethod(null, "A5C526B492DF4001BA4BA3DBE888FFD0", "B2F3BFC88DF7B00E2D3B1C6BBC9067EE", args, null, null);
        }

        public static void CheckForSmartBrowserSimpleLicense()
        {
            CheckForSmartBrowserSimpleLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForSmartBrowserSimpleLicenseWithoutProxy()
        {
            object[] args = new object[]
            {
            };
            // Last tier check. It has the same shape as the other three.
            ExecutionServices.ExecuteMethod(null, "C16515E34F9A49389129DBD6D252C4ED", "B2F3BFC88DF7B00E2D3B1C6BBC9067EE", args, null, null);
        }

        public static void CheckForLibraryManagerLicense()
        {
            CheckForLibraryManagerLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForLibraryManagerLicenseWithoutProxy()
        {
            object[] args = new object[]
            {
            };
            // Same call shape: empty arguments and the shared second string.
            ExecutionServices.ExecuteMethod(null, "2D50EFA507BF44AF828CE825F5173301", "B2F3BFC88DF7B00E2D3B1C6BBC9067EE", args, null, null);
        }

        public static void CheckForMepHangersNewLicense()
        {
            CheckForMepHangersNewLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForMepHangersNewLicenseWithoutProxy()
        {
            object[] args = new object[]
            {
            };
            // Separate from the older hangers check above, with its own first string.
            ExecutionServices.ExecuteMethod(null, "08021EF407CA4D48AED536A4915683C5", "B2F3BFC88DF7B00E2D3B1C6BBC9067EE", args, null, null);
        }

        public static void CheckForSmartviewsSipLicense()
        {
            CheckForSmartviewsSipLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForSmartviewsSipLicenseWithoutProxy()
        {
            object[] args = new object[]
            {
            };
            // SIP variant of the views check. It does not run the base views worker.
            ExecutionServices.ExecuteMethod(null, "6CBE377483294354A972131446E619AC", "B2F3BFC88DF7B00E2D3B1C6BBC9067EE", args, null, null);
        }

        /// <summary>
        /// First of the wall variant checks. None of them calls the base wall worker or any other
        /// variant.
        /// </summary>
        public static void CheckForWallMLicense()
        {
            CheckForWallMLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForWallMLicenseWithoutProxy()
        {
            object[] args = new object[]
            {
            };
            // Wall variant with its own first string.
            ExecutionServices.ExecuteMethod(null, "030D9A39BCEF4572AF4D57DF4B135DF6", "B2F3BFC88DF7B00E2D3B1C6BBC9067EE", args, null, null);
        }

        public static void CheckForWallLtLicense()
        {
            CheckForWallLtLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForWallLtLicenseWithoutProxy()
        {
            object[] args = new object[]
            {
            };
            // Same pattern as the neighbouring wall variants.
            ExecutionServices.ExecuteMethod(null, "36AB09253E7449B78778BB2E2E2BB361", "B2F3BFC88DF7B00E2D3B1C6BBC9067EE", args, null, null);
        }

        public static void CheckForWallMRockzeroLicense()
        {
            CheckForWallMRockzeroLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForWallMRockzeroLicenseWithoutProxy()
        {
            object[] args = new object[]
            {
            };
            // Same shape as the other wall variants, with a distinct first string.
            ExecutionServices.ExecuteMethod(null, "BB3F068B7A9D404698E7B8898C031EEC", "B2F3BFC88DF7B00E2D3B1C6BBC9067EE", args, null, null);
        }

        public static void CheckForWallMSandwichPanelsLicense()
        {
            CheckForWallMSandwichPanelsLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForWallMSandwichPanelsLicenseWithoutProxy()
        {
            object[] args = new object[]
            {
            };
            // Independent of the roof sandwich panels check above, which passes a different first
            // string.
            ExecutionServices.ExecuteMethod(null, "8C4D7FA3FB744637BF03E7F5AF7945EC", "B2F3BFC88DF7B00E2D3B1C6BBC9067EE", args, null, null);
        }

        public static void CheckForWallSipLicense()
        {
            CheckForWallSipLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForWallSipLicenseWithoutProxy()
        {
            object[] args = new object[]
            {
            };
            // Same pattern. Failure surfaces only as an exception.
            ExecutionServices.ExecuteMethod(null, "528142084A3E4CB194E98273E5145F4C", "B2F3BFC88DF7B00E2D3B1C6BBC9067EE", args, null, null);
        }

        public static void CheckForWallOakLicense()
        {
            CheckForWallOakLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForWallOakLicenseWithoutProxy()
        {
            object[] args = new object[]
            {
            };
            // Wall variant with no link to its neighbours beyond the shared second string.
            ExecutionServices.ExecuteMethod(null, "B286723476854BEFB67239CF3FE683EC", "B2F3BFC88DF7B00E2D3B1C6BBC9067EE", args, null, null);
        }

        public static void CheckForWallMCurtainWallsLicense()
        {
            CheckForWallMCurtainWallsLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForWallMCurtainWallsLicenseWithoutProxy()
        {
            object[] args = new object[]
            {
            };
            // Same shape as the other wall variant workers.
            ExecutionServices.ExecuteMethod(null, "BB19BBAEF9354205A02908A95841C5A7", "B2F3BFC88DF7B00E2D3B1C6BBC9067EE", args, null, null);
        }

        public static void CheckForWallMVentilatedLicense()
        {
            CheckForWallMVentilatedLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForWallMVentilatedLicenseWithoutProxy()
        {
            object[] args = new object[]
            {
            };
            // Last wall variant. The truss checks follow.
            ExecutionServices.ExecuteMethod(null, "CCD315D6D8C942C882D8C30DAA62C523", "B2F3BFC88DF7B00E2D3B1C6BBC9067EE", args, null, null);
        }

        public static void CheckForTrussRtLicense()
        {
            CheckForTrussRtLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForTrussRtLicenseWithoutProxy()
        {
            object[] args = new object[]
            {
            };
            // First of three truss checks. Each is a separate call with its own first string.
            ExecutionServices.ExecuteMethod(null, "A861695CDEB64E53868F19C882055D8F", "B2F3BFC88DF7B00E2D3B1C6BBC9067EE", args, null, null);
        }

        public static void CheckForTrussMLicense()
        {
            CheckForTrussMLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForTrussMLicenseWithoutProxy()
        {
            object[] args = new object[]
            {
            };
            // Truss variant. It does not run the other truss workers.
            ExecutionServices.ExecuteMethod(null, "DFAC9894D2E54E72A08ED9D511E6BE1D", "B2F3BFC88DF7B00E2D3B1C6BBC9067EE", args, null, null);
        }

        public static void CheckForTrussLtLicense()
        {
            CheckForTrussLtLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForTrussLtLicenseWithoutProxy()
        {
            object[] args = new object[]
            {
            };
            // Last truss variant, with the same structure.
            ExecutionServices.ExecuteMethod(null, "671B5C7FEF77420EACD4842EA130FA45", "B2F3BFC88DF7B00E2D3B1C6BBC9067EE", args, null, null);
        }

        public static void CheckForRafterLicense()
        {
            CheckForRafterLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForRafterLicenseWithoutProxy()
        {
            object[] args = new object[]
            {
            };
            // Base rafter check. The variant below has its own worker and first string.
            ExecutionServices.ExecuteMethod(null, "B3BC4A60DE974DC1B206C087FEA2011D", "B2F3BFC88DF7B00E2D3B1C6BBC9067EE", args, null, null);
        }

        public static void CheckForRafterMLicense()
        {
            CheckForRafterMLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForRafterMLicenseWithoutProxy()
        {
            object[] args = new object[]
            {
            };
            // Rafter variant. It does not run the base rafter call.
            ExecutionServices.ExecuteMethod(null, "81FDE15D20A24BADB5A8AF2A47064673", "B2F3BFC88DF7B00E2D3B1C6BBC9067EE", args, null, null);
        }

        public static void CheckForSmartCodeLicense()
        {
            CheckForSmartCodeLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForSmartCodeLicenseWithoutProxy()
        {
            object[] args = new object[]
            {
            };
            // Same pattern: no arguments, result discarded.
            ExecutionServices.ExecuteMethod(null, "41938C147EC04DC7A9C38A454D43AE0D", "B2F3BFC88DF7B00E2D3B1C6BBC9067EE", args, null, null);
        }

        public static void CheckForSmartCoordinatesLicense()
        {
            CheckForSmartCoordinatesLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForSmartCoordinatesLicenseWithoutProxy()
        {
            object[] args = new object[]
            {
            };
            // A throw here passes through the wrapper unchanged, like every other check.
            ExecutionServices.ExecuteMethod(null, "FA21527A03904267ACE4B58C8AA31D37", "B2F3BFC88DF7B00E2D3B1C6BBC9067EE", args, null, null);
        }

        public static void CheckForSmartFilterLicense()
        {
            CheckForSmartFilterLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForSmartFilterLicenseWithoutProxy()
        {
            object[] args = new object[]
            {
            };
            // Same shape as the neighbouring workers.
            ExecutionServices.ExecuteMethod(null, "6DF53DECD04B48C58B732947216A4704", "B2F3BFC88DF7B00E2D3B1C6BBC9067EE", args, null, null);
        }

        public static void CheckForSmartReviewLicense()
        {
            CheckForSmartReviewLicenseWithoutProxy();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CheckForSmartReviewLicenseWithoutProxy()
        {
            object[] args = new object[]
            {
            };
            // Last feature check in the region. The launch helpers below turn these exceptions
            // into messages or bool results.
            ExecutionServices.ExecuteMethod(null, "41820D3551B845528A2A5053C8E2F688", "B2F3BFC88DF7B00E2D3B1C6BBC9067EE", args, null, null);
        }
        #endregion


        #region LaunchIfProtected
        /// <summary>
        /// Runs a delegate under license handling. It refreshes the agent through VerifyStores,
        /// invokes startMethod, shows an exclamation message for either license exception and sends
        /// any other exception to Ac.Gui.Forms.ExceptionHandler.Show. Nothing is returned, so the
        /// caller cannot tell whether the tool ran.
        /// </summary>
        public static void LaunchProtectedTool(Action startMethod)
        {
            try
            {
                // A null delegate ends the call before VerifyStores runs, with no message and no
                // exception.
                if (startMethod == null) return;

                // Runs before startMethod so that checks inside the delegate see the agent after
                // this refresh. VerifyStores swallows its own failures, so the delegate still runs
                // if the refresh throws.
                VerifyStores();

                // If the delegate calls a CheckFor...License method and that call throws, the
                // delegate stops there. Any work it did before the check has already happened.
                startMethod();
            }
            catch (Exception e) when (e is NotLicensedException || e is LicenseProxyException)
            {
                // The exception filter selects the two license types before the stack unwinds. The
                // user sees a fixed message and the exception is not rethrown.
                MessageBoxUtilities.ShowMessage1("You don't have a license for this feature. " +
                    "Please check your Licensing Status.",
                    MessageBoxIcon.Exclamation, true, false);
            }
            catch (Exception e)
            {
                // Every other exception lands here and is also not rethrown, including errors from
                // the tool itself after its check passed.
                Ac.Gui.Forms.ExceptionHandler.Show(e);
            }
        }

        /// <summary>
        /// Same flow as LaunchProtectedTool, but reports an outcome. It returns true once
        /// startMethod returns without throwing. It returns false for a null delegate, a license
        /// exception or any other exception, and shows a message in the last two cases.
        /// </summary>
        public static bool LaunchProtectedToolFunction(Func<bool> startMethod)
        {
            try
            {
                // Null yields false without a message, the same result as a refused license, so
                // false alone does not say which case occurred.
                if (startMethod == null) return false;

                // call this to update feature access
                VerifyStores();

                startMethod();
                // Reached only when startMethod returned without throwing.
                return true;
            }
            catch (Exception e) when (e is NotLicensedException || e is LicenseProxyException)
            {
                // Shows the license message, then falls through to the final return false.
                MessageBoxUtilities.ShowMessage1("You don't have a license for this feature. " +
                    "Please check your Licensing Status.",
                    MessageBoxIcon.Exclamation, true, false);
               
            }
            catch (Exception e)
            {
                // Other exceptions are reported by this handler and also end in false.
                Ac.Gui.Forms.ExceptionHandler.Show(e);
            }

            // Shared exit for a license failure and for any other caught exception.
            return false;
        }

        /// <summary>
        /// Reports whether a check passes. It returns true when checkLicence returns normally, and
        /// false for a null delegate or for either license exception, after showing the license
        /// message. Unlike the launch helpers it has no general catch, so any other exception from
        /// checkLicence reaches the caller.
        /// </summary>
        public static bool IsSpLicenceValid(Action checkLicence)
        {
            try
            {
                // Null returns false without showing any message.
                if (checkLicence == null) return false;

                // call this to update feature access
                VerifyStores();

                checkLicence();
                return true;
            }
            catch (Exception e) when (e is NotLicensedException || e is LicenseProxyException)
            {
                // The message box appears even though the caller only asked for a true or false
                // answer, so a false return always comes with this dialog except in the null case.
                MessageBoxUtilities.ShowMessage1("You don't have a license for this feature. " +
                    "Please check your Licensing Status.",
                    MessageBoxIcon.Exclamation, true, false);
            }

            // Reached only after a license exception, because a normal run returns true above.
            return false;
        }

        /// <summary>
        /// Prepares the licensing agent before a check. It calls VerifyStoresInitialized, then
        /// Distributed.Acquire with a selector that returns an empty string array whatever it
        /// receives. The catch takes any exception from either call and does nothing, so this
        /// method returns normally even when they throw. If the first call throws, Acquire is not
        /// attempted.
        /// </summary>
        private static void VerifyStores()
        {
            try
            {
                // If this throws, control jumps to the empty catch and the Acquire call below is
                // skipped.
                Sp.Agent.SpAgent.Configuration.VerifyStoresInitialized();

                // The lambda ignores its sets parameter. Array.Empty<string>() returns a shared
                // zero-length array, so no new array is allocated on each call.
                Sp.Agent.SpAgent.Distributed.Acquire(sets => Array.Empty<string>());
            }
            catch 
            {
            }
        }
        #endregion

        #region Proxy

        /// <summary>
        /// Private nested exception type, so only code inside Licenses can create it. All three
        /// launch helpers filter for it alongside NotLicensedException and handle both the same
        /// way.
        /// </summary>
        private class LicenseProxyException : Exception
        {
            public LicenseProxyException() : base()
            {
            }
        }

        private static void CheckForLicenseWithProxy(string featureName)
        {
        }

        #endregion
    }
}

/*
 * Gives a System.ComponentModel.LicenseProvider subclass its own COM interop declarations for the
 * WMI interfaces named here, so it can query WMI through raw COM calls. The types chain through
 * their out parameters. A WbemLocator's ConnectServer yields an IWbemServices, and its ExecQuery
 * or CreateInstanceEnum yields an IEnumWbemClassObject, whose Next hands back KbSBRy2VOLvuxkkR7lq
 * objects. IWbemContext travels with calls as named values, and IWbemCallResult carries
 * semi-synchronous outcomes. The COM methods use PreserveSig, so each returns its HRESULT as an
 * int instead of throwing. Callers must check that value before using any out parameter.
 */
using System;
using System.ComponentModel;

namespace dp8etJOejaNXafEU32j
{
    internal partial class kKaxS9OBV7yVgW8uaHs : LicenseProvider
    {
        /// <summary>
        /// Binds this declaration to the native interface with the given IID. InterfaceIsIUnknown
        /// means calls go through the vtable in declaration order. The methods below must therefore
        /// stay in exactly this order, with none added, removed or moved, or each call would land
        /// on a different native method.
        /// </summary>
        [System.Runtime.InteropServices.ComImport]
        [System.Runtime.InteropServices.Guid("9556dc99-828c-11cf-a37e-00aa003240c7")]
        [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
        internal interface IWbemServices
        {
            /// <summary>
            /// Opens a namespace relative to this one and returns a new IWbemServices for it in
            /// workingNamespace. A negative return is a failure, and then the out values must not
            /// be used.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            int OpenNamespace([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string nameSpace, [System.Runtime.InteropServices.In] int flags, [System.Runtime.InteropServices.In] IWbemContext context, [System.Runtime.InteropServices.Out] out IWbemServices workingNamespace, [System.Runtime.InteropServices.Out] out IWbemCallResult callResult);

            /// <summary>
            /// Cancels an asynchronous call that was started with this same object as its response
            /// handler.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            int CancelAsyncCall([System.Runtime.InteropServices.In] Hy4f402h7Ktn7PctwMP sink);

            /// <summary>
            /// Returns in responseHandler an object through which events can be delivered into this
            /// namespace.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            int QueryObjectSink([System.Runtime.InteropServices.In] int flags, [System.Runtime.InteropServices.Out] out Hy4f402h7Ktn7PctwMP responseHandler);

            /// <summary>
            /// Fetches one class or instance by its object path into resultObject. When flags
            /// request a semi-synchronous call, callResult is where the outcome is collected later.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            int GetObject([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string objectPath, [System.Runtime.InteropServices.In] int flags, [System.Runtime.InteropServices.In] IWbemContext context, [System.Runtime.InteropServices.Out] out KbSBRy2VOLvuxkkR7lq resultObject, [System.Runtime.InteropServices.Out] out IWbemCallResult callResult);

            /// <summary>
            /// Asynchronous form of GetObject: it returns at once and delivers the object to
            /// responseHandler instead of an out parameter. The Async methods below follow the same
            /// pattern, each taking a responseHandler in place of out results.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            int GetObjectAsync([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string objectPath, [System.Runtime.InteropServices.In] int flags, [System.Runtime.InteropServices.In] IWbemContext context, [System.Runtime.InteropServices.In] Hy4f402h7Ktn7PctwMP responseHandler);

            /// <summary>
            /// Writes the class definition in classObject to this namespace, creating or updating
            /// it as flags direct.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            int PutClass([System.Runtime.InteropServices.In] KbSBRy2VOLvuxkkR7lq classObject, [System.Runtime.InteropServices.In] int flags, [System.Runtime.InteropServices.In] IWbemContext context, [System.Runtime.InteropServices.Out] out IWbemCallResult callResult);

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            int PutClassAsync([System.Runtime.InteropServices.In] KbSBRy2VOLvuxkkR7lq classObject, [System.Runtime.InteropServices.In] int flags, [System.Runtime.InteropServices.In] IWbemContext context, [System.Runtime.InteropServices.In] Hy4f402h7Ktn7PctwMP responseHandler);

            /// <summary>
            /// Deletes the class named className; callResult reports the status for
            /// semi-synchronous calls.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            int DeleteClass([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string className, [System.Runtime.InteropServices.In] int flags, [System.Runtime.InteropServices.In] IWbemContext context, [System.Runtime.InteropServices.Out] out IWbemCallResult callResult);

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            int DeleteClassAsync([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string className, [System.Runtime.InteropServices.In] int flags, [System.Runtime.InteropServices.In] IWbemContext context, [System.Runtime.InteropServices.In] Hy4f402h7Ktn7PctwMP responseHandler);

            /// <summary>
            /// Returns in enumerator the classes derived from superclass; flags decide whether only
            /// direct subclasses or all descendants are listed.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            int CreateClassEnum([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string superclass, [System.Runtime.InteropServices.In] int flags, [System.Runtime.InteropServices.In] IWbemContext context, [System.Runtime.InteropServices.Out] out IEnumWbemClassObject enumerator);

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            int CreateClassEnumAsync([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string superclass, [System.Runtime.InteropServices.In] int flags, [System.Runtime.InteropServices.In] IWbemContext context, [System.Runtime.InteropServices.In] Hy4f402h7Ktn7PctwMP responseHandler);

            /// <summary>
            /// Writes instance into its class in this namespace, creating it or updating an
            /// existing instance with the same key.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            int PutInstance([System.Runtime.InteropServices.In] KbSBRy2VOLvuxkkR7lq instance, [System.Runtime.InteropServices.In] int flags, [System.Runtime.InteropServices.In] IWbemContext context, [System.Runtime.InteropServices.Out] out IWbemCallResult callResult);

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            int PutInstanceAsync([System.Runtime.InteropServices.In] KbSBRy2VOLvuxkkR7lq instance, [System.Runtime.InteropServices.In] int flags, [System.Runtime.InteropServices.In] IWbemContext context, [System.Runtime.InteropServices.In] Hy4f402h7Ktn7PctwMP responseHandler);

            /// <summary>
            /// Deletes the single instance identified by objectPath.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            int DeleteInstance([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string objectPath, [System.Runtime.InteropServices.In] int flags, [System.Runtime.InteropServices.In] IWbemContext context, [System.Runtime.InteropServices.Out] out IWbemCallResult callResult);

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            int DeleteInstanceAsync([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string objectPath, [System.Runtime.InteropServices.In] int flags, [System.Runtime.InteropServices.In] IWbemContext context, [System.Runtime.InteropServices.In] Hy4f402h7Ktn7PctwMP responseHandler);

            /// <summary>
            /// Returns in enumerator the instances of the class named in filter, which holds a
            /// class name rather than query text. Flags decide whether instances of subclasses are
            /// included.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            int CreateInstanceEnum([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filter, [System.Runtime.InteropServices.In] int flags, [System.Runtime.InteropServices.In] IWbemContext context, [System.Runtime.InteropServices.Out] out IEnumWbemClassObject enumerator);

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            int CreateInstanceEnumAsync([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filter, [System.Runtime.InteropServices.In] int flags, [System.Runtime.InteropServices.In] IWbemContext context, [System.Runtime.InteropServices.In] Hy4f402h7Ktn7PctwMP responseHandler);

            /// <summary>
            /// Runs the query text written in queryLanguage, which WMI requires to be WQL, and
            /// returns an enumerator over the matches. This is the usual step between ConnectServer
            /// and IEnumWbemClassObject.Next.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            int ExecQuery([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string queryLanguage, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string query, [System.Runtime.InteropServices.In] int flags, [System.Runtime.InteropServices.In] IWbemContext context, [System.Runtime.InteropServices.Out] out IEnumWbemClassObject enumerator);

            /// <summary>
            /// Runs the same kind of query as ExecQuery, but pushes the matches to responseHandler
            /// instead of returning an enumerator.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            int ExecQueryAsync([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string queryLanguage, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string query, [System.Runtime.InteropServices.In] int flags, [System.Runtime.InteropServices.In] IWbemContext context, [System.Runtime.InteropServices.In] Hy4f402h7Ktn7PctwMP responseHandler);

            /// <summary>
            /// Registers an event query and returns an enumerator that yields events as they occur,
            /// so each Next call waits up to its timeout for the next event.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            int ExecNotificationQuery([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string queryLanguage, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string query, [System.Runtime.InteropServices.In] int flags, [System.Runtime.InteropServices.In] IWbemContext context, [System.Runtime.InteropServices.Out] out IEnumWbemClassObject enumerator);

            /// <summary>
            /// Event query whose notifications go to responseHandler instead of an enumerator.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            int ExecNotificationQueryAsync([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string queryLanguage, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string query, [System.Runtime.InteropServices.In] int flags, [System.Runtime.InteropServices.In] IWbemContext context, [System.Runtime.InteropServices.In] Hy4f402h7Ktn7PctwMP responseHandler);

            /// <summary>
            /// Invokes methodName on the class or instance at objectPath. inParams carries the
            /// arguments as one object, and outParams returns the results, including the method's
            /// own return value, as another.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            int ExecMethod([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string objectPath, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string methodName, [System.Runtime.InteropServices.In] int flags, [System.Runtime.InteropServices.In] IWbemContext context, [System.Runtime.InteropServices.In] KbSBRy2VOLvuxkkR7lq inParams, [System.Runtime.InteropServices.Out] out KbSBRy2VOLvuxkkR7lq outParams, [System.Runtime.InteropServices.Out] out IWbemCallResult callResult);

            /// <summary>
            /// Asynchronous ExecMethod; the out-parameters object is delivered to responseHandler.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            int ExecMethodAsync([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string objectPath, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string methodName, [System.Runtime.InteropServices.In] int flags, [System.Runtime.InteropServices.In] IWbemContext context, [System.Runtime.InteropServices.In] KbSBRy2VOLvuxkkR7lq inParams, [System.Runtime.InteropServices.In] Hy4f402h7Ktn7PctwMP responseHandler);
        }

        /// <summary>
        /// A set of named values sent along with a call so that providers can read extra settings;
        /// it is what the context parameters of IWbemServices and IWbemLocator take.
        /// </summary>
        [System.Runtime.InteropServices.ComImport]
        [System.Runtime.InteropServices.Guid("44aca674-e8fc-11d0-a07c-00c04fb68820")]
        [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
        internal interface IWbemContext
        {
            /// <summary>
            /// Returns in newCopy a separate copy holding the same named values.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            int Clone([System.Runtime.InteropServices.Out] out IWbemContext newCopy);

            /// <summary>
            /// Returns every value name in one call, as an alternative to the BeginEnumeration,
            /// Next and EndEnumeration loop.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            int GetNames([System.Runtime.InteropServices.In] uint flags, [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_EMPTY)] out System.IntPtr names);

            /// <summary>
            /// Starts a walk over the stored values; Next is valid only after this call, and
            /// EndEnumeration closes the walk.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            int BeginEnumeration([System.Runtime.InteropServices.In] uint flags);

            /// <summary>
            /// Returns the next name and value. A success code other than zero signals that no
            /// values remain, so the loop must test for exactly zero and not only for failure.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            int Next([System.Runtime.InteropServices.In] uint flags, [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string name, [System.Runtime.InteropServices.Out] out object value);

            /// <summary>
            /// Ends the walk begun by BeginEnumeration.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            int EndEnumeration();

            /// <summary>
            /// Adds the value under name, or replaces the value already stored there.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            int SetValue([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string name, [System.Runtime.InteropServices.In] uint flags, [System.Runtime.InteropServices.In] object value);

            /// <summary>
            /// Reads the value stored under name into value.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            int GetValue([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string name, [System.Runtime.InteropServices.In] uint flags, [System.Runtime.InteropServices.Out] out object value);

            /// <summary>
            /// Removes the single value stored under name.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            int DeleteValue([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string name, [System.Runtime.InteropServices.In] uint flags);

            /// <summary>
            /// Removes every stored value, leaving the context empty.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            int DeleteAll();
        }

        /// <summary>
        /// Yields WMI objects one at a time from ExecQuery, CreateInstanceEnum and the other calls
        /// that return an enumerator. Its vtable order must match the native interface just as for
        /// IWbemServices.
        /// </summary>
        [System.Runtime.InteropServices.ComImport]
        [System.Runtime.InteropServices.Guid("027947e1-d731-11ce-a357-000000000001")]
        [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FRestricted)]
        [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
        internal interface IEnumWbemClassObject
        {
            /// <summary>
            /// Moves back to the first object; enumerators created as forward-only may refuse this.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            int Reset();

            /// <summary>
            /// timeout is in milliseconds. objects is declared as one out reference, so pass a
            /// count of 1. returned is then 1 when an object arrived, and 0 when the end was
            /// reached or the timeout ran out, which is where a read loop stops.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            int Next([System.Runtime.InteropServices.In] int timeout, [System.Runtime.InteropServices.In] uint count, [System.Runtime.InteropServices.Out] out KbSBRy2VOLvuxkkR7lq objects, [System.Runtime.InteropServices.Out] out uint returned);

            /// <summary>
            /// Asks for count objects to be delivered to the sink instead of being returned.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            int NextAsync([System.Runtime.InteropServices.In] uint count, [System.Runtime.InteropServices.In] Hy4f402h7Ktn7PctwMP sink);

            /// <summary>
            /// Returns a second enumerator positioned at the same point as this one.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            int Clone([System.Runtime.InteropServices.Out] out IEnumWbemClassObject enumerator);

            /// <summary>
            /// Moves past count objects without returning them, waiting up to timeout milliseconds.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            int Skip([System.Runtime.InteropServices.In] int timeout, [System.Runtime.InteropServices.In] uint count);
        }

        /// <summary>
        /// Start of the chain: its ConnectServer turns a namespace path into the first
        /// IWbemServices.
        /// </summary>
        [System.Runtime.InteropServices.ComImport]
        [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
        [System.Runtime.InteropServices.Guid("dc12a687-737f-11cf-884d-00aa004b2e24")]
        internal interface IWbemLocator
        {
            /// <summary>
            /// Connects to the namespace given in networkResource. A user name, password and
            /// authority can name another account or machine, locale selects the result language,
            /// and ctx passes context. wbemServices receives the connection when the returned
            /// HRESULT indicates success.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            int ConnectServer([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string networkResource, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string userName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string userPassword, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string locale, [System.Runtime.InteropServices.In] int wbemConnectOption, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string authority, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IWbemContext ctx, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IWbemServices wbemServices);
        }

        /// <summary>
        /// COM class whose Guid is the locator's class ID: new WbemLocator() makes the runtime
        /// create the native object, and calls on it are forwarded to that object rather than to a
        /// managed body.
        /// </summary>
        [System.Runtime.InteropServices.ComImport]
        [System.Runtime.InteropServices.Guid("cb8555cc-9128-11d1-ad9b-00c04fd8fdff")]
        internal class WbemLocator : IWbemLocator
        {
            /// <summary>
            /// extern with InternalCall routes this call into the COM object; the parameter list
            /// must stay aligned with IWbemLocator.ConnectServer.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            public virtual extern int ConnectServer(string networkResource, string userName, string userPassword, string locale, int wbemConnectOption, string authority, IWbemContext ctx, out IWbemServices wbemServices);
        }

        /// <summary>
        /// Plain managed interface without COM attributes: it looks up SdAd6iPZ4tG9Gkgwexq values
        /// by property name and returns an IPropertyAccessor from GetInstance.
        /// </summary>
        internal interface IPropertyAccessor
        {
            SdAd6iPZ4tG9Gkgwexq this[string propertyName]
            {
                get;
            }

            /// <summary>
            /// SpecialName only marks the member for tools and compilers; GetInstance is still
            /// called as an ordinary method.
            /// </summary>
            [System.Runtime.CompilerServices.SpecialName]
            IPropertyAccessor GetInstance();
        }

        /// <summary>
        /// Qualifier access in the shape of the WMI qualifier set: named values, each paired with a
        /// flavor, are read with Get, written with Put, removed with Delete, and walked with
        /// BeginEnumeration, Next and EndEnumeration.
        /// </summary>
        internal interface IQualifierSet
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            int BeginEnumeration([System.Runtime.InteropServices.In] int flags);

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            int Delete([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string name);

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            int EndEnumeration();

            /// <summary>
            /// Returns the qualifier's value and, in flavor, the flags that govern how it
            /// propagates to subclasses and instances.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            int Get([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string name, [System.Runtime.InteropServices.In] int flags, [System.Runtime.InteropServices.Out] out object value, [System.Runtime.InteropServices.Out] out int flavor);

            /// <summary>
            /// Returns all qualifier names in one call, as an alternative to the enumeration loop.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            int GetNames([System.Runtime.InteropServices.In] int flags, [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_EMPTY)] out System.IntPtr names);

            /// <summary>
            /// Yields the next name, value and flavor; valid only between BeginEnumeration and
            /// EndEnumeration.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            int Next([System.Runtime.InteropServices.In] int flags, [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string name, [System.Runtime.InteropServices.Out] out object value, [System.Runtime.InteropServices.Out] out int flavor);

            /// <summary>
            /// Adds a qualifier with the given value and flavor, or replaces an existing one.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            int Put([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string name, [System.Runtime.InteropServices.In] object value, [System.Runtime.InteropServices.In] int flavor);
        }

        /// <summary>
        /// Outcome of a semi-synchronous call: the originating call returns at once, and each
        /// getter here waits up to timeout milliseconds for the result.
        /// </summary>
        [System.Runtime.InteropServices.ComImport]
        [System.Runtime.InteropServices.Guid("44aca675-e8fc-11d0-a07c-00c04fb68820")]
        [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
        internal interface IWbemCallResult
        {
            /// <summary>
            /// Retrieves the object produced by a semi-synchronous call such as GetObject.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            int GetResultObject([System.Runtime.InteropServices.In] int timeout, [System.Runtime.InteropServices.Out] out KbSBRy2VOLvuxkkR7lq resultObject);

            /// <summary>
            /// Retrieves a result string, such as the path of an instance written by PutInstance.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            int GetResultString([System.Runtime.InteropServices.In] int timeout, [System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string resultString);

            /// <summary>
            /// Retrieves the IWbemServices produced by a semi-synchronous OpenNamespace.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            int GetResultServices([System.Runtime.InteropServices.In] int timeout, [System.Runtime.InteropServices.Out] out IWbemServices services);

            /// <summary>
            /// Returns the finished call's own HRESULT in status; the method's return value only
            /// tells whether that status could be read within the timeout.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            int GetCallStatus([System.Runtime.InteropServices.In] int timeout, [System.Runtime.InteropServices.Out] out int status);
        }
    }
}

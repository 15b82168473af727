/*
 * Holds the app's signed-in state and turns each screen action into one back-end request, each
 * made through a new FENRONOWebServiceWrapper. A screen takes a prefilled object from a Get...
 * helper, edits it, passes it to the matching call, and learns the outcome from that call's
 * RaiseCompleted... event. All of this state lives in the single AppDS instance: the kept client,
 * the credentials later calls send, the last user id and password entered (used to prefill the
 * sign-in and verification screens), and the suburb collections that FindSuburb fills and
 * FilterSuburb narrows. The account calls only send credentials after GetLoginDetails has
 * succeeded, and Logout or a successful UnRegister clears them again.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using FENRONO_Shared.ResourceStrings;
using FENRONO_Shared.serverLiveFENRONO;
using FENRONO_Shared.WebInterface;

namespace FENRONO_Shared.ViewModels
{
    /// <summary>
    /// Worked out from the kept client by the ClientType property, never stored.
    /// </summary>
    public enum ClientType
    {
        Individual,
        Business,
        LicenseQueryUser
    }

    /// <summary>
    /// One function of a group: what the list shows, and the key StartPage.NavigationRequest
    /// switches on.
    /// </summary>
    public class FunctionItem
    {
        public string UniqueId { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }
        public string PathToContent { get; set; }
    }

    public class FunctionsGroup
    {
        public string UniqueId { get; set; }
        public List<FunctionItem> Items { get; set; }
    }

    /// <summary>
    /// The app's single view model: the signed-in client and the calls the screens make, each
    /// answered through its RaiseCompleted... event with the reply in Message or the error in
    /// Exception.
    /// </summary>
    public class AppDataSource
    {
        /// <summary>
        /// Created once when the type is first used; every static member below reads and writes
        /// this instance, not the one it is called on.
        /// </summary>
        public static readonly AppDataSource AppDS = new AppDataSource();

        /// <summary>
        /// Credentials sent by the account calls; set only by a successful sign-in or password
        /// change, and emptied by Logout.
        /// </summary>
        private string userId = "";
        private string password = "";
        /// <summary>
        /// What was last entered on the sign-in, registration or verification screens, whatever the
        /// outcome, so the next screen can be prefilled; Logout leaves these as they are.
        /// </summary>
        private string lastUserId = "";
        private string lastPassword = "";

        /// <summary>
        /// Null while nobody is signed in; IsLoggedIn, ClientType and the payment and statement
        /// helpers all branch on that.
        /// </summary>
        public Client LoggedInClient { get; set; }

        public MapsViewModel MapsViewModel { get; private set; }

        /// <summary>
        /// Filled only by a successful FindSuburb and read by FilterSuburb; the Filtered
        /// collections change only when FilterSuburb runs.
        /// </summary>
        public ObservableCollection<PhysicalAddress> PhysicalAddresses { get; private set; }
        public ObservableCollection<PostalAddress> PostalAddresses { get; private set; }
        public ObservableCollection<PhysicalAddress> FilteredPhysicalAddresses { get; private set; }
        public ObservableCollection<PostalAddress> FilteredPostalAddresses { get; private set; }

        /// <summary>
        /// Each call raises only its own event, once with Message on a reply or with Exception on a
        /// wrapper error.
        /// </summary>
        public event EventHandler<ADSCompletedProcessEventArgs> RaiseCompletedGetLoginDetails;
        public event EventHandler<ADSCompletedProcessEventArgs> RaiseCompletedChangePassword;
        public event EventHandler<ADSCompletedProcessEventArgs> RaiseCompletedValidateOTP;
        public event EventHandler<ADSCompletedProcessEventArgs> RaiseCompletedUnRegister;
        public event EventHandler<ADSCompletedProcessEventArgs> RaiseCompletedCreateNewAccount;
        public event EventHandler<ADSCompletedProcessEventArgs> RaiseCompletedUpdateClientDetails;
        public event EventHandler<ADSCompletedProcessEventArgs> RaiseCompletedViewStatement;
        public event EventHandler<ADSCompletedProcessEventArgs> RaiseCompletedFindSuburb;
        public event EventHandler<ADSCompletedProcessEventArgs> RaiseCompletedRegisterAsNewUser;
        public event EventHandler<ADSCompletedProcessEventArgs> RaiseCompletedResendOTP;
        public event EventHandler<ADSCompletedProcessEventArgs> RaiseCompletedResetPassword;
        public event EventHandler<ADSCompletedProcessEventArgs> RaiseCompletedPayRenewalFee;
        public event EventHandler<ADSCompletedProcessEventArgs> RaiseCompletedLogQuery;

        public AppDataSource()
        {
            MapsViewModel = new MapsViewModel();
            PhysicalAddresses = new ObservableCollection<PhysicalAddress>();
            PostalAddresses = new ObservableCollection<PostalAddress>();
            FilteredPhysicalAddresses = new ObservableCollection<PhysicalAddress>();
            FilteredPostalAddresses = new ObservableCollection<PostalAddress>();
        }

        #region state

        /// <summary>
        /// True from a successful GetLoginDetails until Logout or a successful UnRegister.
        /// </summary>
        public static bool IsLoggedIn
        {
            get { return AppDS.LoggedInClient != null; }
        }

        /// <summary>
        /// Signed in, but the kept client has account number 0.
        /// </summary>
        public static bool NoAccountRegistered
        {
            get { return AppDS.LoggedInClient != null && AppDS.LoggedInClient.AccountNumber == 0; }
        }

        /// <summary>
        /// Licence type "01" is a business, "07" and "40" an individual; an account without a
        /// licence type may only log queries.
        /// </summary>
        public ClientType ClientType
        {
            get
            {
                // Checked first, so a missing client counts as an individual, as do licence types
                // "07" and "40".
                if (LoggedInClient == null || LoggedInClient.LicenseType == "07" || LoggedInClient.LicenseType == "40")
                    return ClientType.Individual;
                if (LoggedInClient.LicenseType == "01")
                    return ClientType.Business;
                // Only an account with a non-zero number and a null or empty licence type gets
                // here; for example account 0 with no licence type falls through to Individual, as
                // does any licence type not listed, such as "99".
                if (LoggedInClient.AccountNumber != 0 && string.IsNullOrEmpty(LoggedInClient.LicenseType))
                    return ClientType.LicenseQueryUser;
                return ClientType.Individual;
            }
        }

        /// <summary>
        /// Clears the kept client and credentials, but not lastUserId or lastPassword, so the login
        /// screen is still prefilled after signing out.
        /// </summary>
        public void Logout()
        {
            LoggedInClient = null;
            userId = "";
            password = "";
        }

        #endregion

        #region function groups

        /// <summary>
        /// Builds a fresh group on every call, with items in the order added; an unknown id gives a
        /// group with an empty Items list rather than null.
        /// </summary>
        public static FunctionsGroup GetGroup(string uniqueId)
        {
            FunctionsGroup group = new FunctionsGroup { UniqueId = uniqueId, Items = new List<FunctionItem>() };
            switch (uniqueId)
            {
                case "authentication":
                    group.Items.Add(Item("login", AppResources.FIloginTitle, AppResources.FIloginDescription, "/Views/Account/Login.xaml"));
                    group.Items.Add(Item("register", AppResources.FIregisterTitle, AppResources.FIregisterDescription, "/Views/Auth/Register.xaml"));
                    group.Items.Add(Item("validate_otp", AppResources.FIvalidateOTPTitle, AppResources.FIvalidateOTPDescription, "/Views/Auth/ValidateOTP.xaml"));
                    group.Items.Add(Item("resend_otp", AppResources.FIresendOTPTitle, AppResources.FIresendOTPDescription, "/Views/Auth/ResendOTP.xaml"));
                    group.Items.Add(Item("reset_password", AppResources.FIresetPasswordTitle, AppResources.FIresetPasswordDescription, "/Views/Auth/ResetPassword.xaml"));
                    break;
                case "new_account":
                    group.Items.Add(Item("new_account", AppResources.FInewAccountTitle, AppResources.FInewAccountDescription, "/Views/Account/CreateNewLicenseWiz.xaml"));
                    // Both account groups end with the same three items, added last.
                    AddCommonItems(group);
                    break;
                case "account":
                    group.Items.Add(Item("update_contact_info", AppResources.FIupdateContactInfoTitle, AppResources.FIupdateContactInfoDescription, "/Views/Account/UpdateContactInfoWiz.xaml"));
                    group.Items.Add(Item("view_statement", AppResources.FIviewStatementTitle, AppResources.FIviewStatementDescription, "/Views/Account/ViewStatement.xaml"));
                    group.Items.Add(Item("pay_renewal_fee", AppResources.FIpayRenewalFeeTitle, AppResources.FIpayRenewalFeeDescription, "/Views/Account/PayRenewalFee.xaml"));
                    group.Items.Add(Item("log_query", AppResources.FIlogQueryTitle, AppResources.FIlogQueryDescription, "/Views/Account/LogQuery.xaml"));
                    group.Items.Add(Item("add_license_type", AppResources.FIaddLicenseTypeTitle, AppResources.FIaddLicenseTypeDescription, "/Views/Account/AddLicenseProduct.xaml"));
                    AddCommonItems(group);
                    break;
            }
            return group;
        }

        private static void AddCommonItems(FunctionsGroup group)
        {
            group.Items.Add(Item("change_password", AppResources.FIchangePasswordTitle, AppResources.FIchangePasswordDescription, "/Views/Account/ChangePassword.xaml"));
            group.Items.Add(Item("unregister", AppResources.FIunregisterTitle, AppResources.FIunregisterDescription, "/Views/Account/UnRegister.xaml"));
            group.Items.Add(Item("logoff", AppResources.FIlogoffTitle, AppResources.FIlogoffDescription, "/Views/Account/Logoff.xaml"));
        }

        private static FunctionItem Item(string uniqueId, string title, string description, string pathToContent)
        {
            return new FunctionItem { UniqueId = uniqueId, Title = title, Description = description, PathToContent = pathToContent };
        }

        /// <summary>
        /// Returns null when no item in the group has that id.
        /// </summary>
        public static FunctionItem GetItem(FunctionsGroup group, string uniqueId)
        {
            return group.Items.FirstOrDefault(i => i.UniqueId == uniqueId);
        }

        #endregion

        #region message objects for the screens

        /// <summary>
        /// Clients are handed out shaped as the screens index them: land line at 0 and fax at 1,
        /// one cell number, one physical and one postal address.
        /// </summary>
        private static Client Shape(Client client)
        {
            // Changes the given client in place and returns it. Padding only adds empty entries,
            // so a client with one land line gets an empty one at index 1 for fax, and one with
            // three keeps all three.
            if (client.LandLineContactNos == null)
                client.LandLineContactNos = new List<LandLineContactNo>();
            while (client.LandLineContactNos.Count < 2)
                client.LandLineContactNos.Add(new LandLineContactNo());
            if (client.CellContactNos == null)
                client.CellContactNos = new List<CellContactNo>();
            if (client.CellContactNos.Count < 1)
                client.CellContactNos.Add(new CellContactNo());
            if (client.PhysicalAddresses == null)
                client.PhysicalAddresses = new List<PhysicalAddress>();
            if (client.PhysicalAddresses.Count < 1)
                client.PhysicalAddresses.Add(new PhysicalAddress());
            if (client.PostalAddresses == null)
                client.PostalAddresses = new List<PostalAddress>();
            if (client.PostalAddresses.Count < 1)
                client.PostalAddresses.Add(new PostalAddress());
            return client;
        }

        /// <summary>
        /// A shaped copy of the signed-in client with its credentials, so a screen's edits stay
        /// off the kept client until the back end accepts them.
        /// </summary>
        private static Client SignedInCopy()
        {
            Client client = new Client();
            if (AppDS.LoggedInClient != null)
            {
                // A serializer round trip gives a copy that shares no lists with the kept client,
                // so a screen can edit contact numbers and addresses without touching
                // LoggedInClient.
                DataContractSerializer serializer = new DataContractSerializer(typeof(Client));
                using (MemoryStream stream = new MemoryStream())
                {
                    serializer.WriteObject(stream, AppDS.LoggedInClient);
                    stream.Position = 0;
                    client = (Client)serializer.ReadObject(stream);
                }
            }
            // Set even when nobody is signed in, in which case a new empty client gets the current
            // credentials, which are empty after Logout.
            client.LoadUserId = AppDS.userId;
            client.Password = AppDS.password;
            return Shape(client);
        }

        public static Client GetGetLoginDetailsClient()
        {
            // Prefilled with what was last typed, so after a failed sign-in or a registration the
            // fields are not empty.
            return Shape(new Client { LoadUserId = AppDS.lastUserId, Password = AppDS.lastPassword });
        }

        public static Client GetRegisterClient()
        {
            return Shape(new Client());
        }

        public static Client GetValidateOTPClient()
        {
            // lastUserId here comes from the last sign-in, registration, verification or reset
            // attempt.
            return Shape(new Client { LoadUserId = AppDS.lastUserId });
        }

        public static Client GetResendOTPClient()
        {
            return Shape(new Client { LoadUserId = AppDS.lastUserId });
        }

        public static Client GetResetPasswordClient()
        {
            return SignedInCopy();
        }

        public static Client GetUnRegisterClient()
        {
            return SignedInCopy();
        }

        public static Client GetUpdateDetailsClient()
        {
            return SignedInCopy();
        }

        /// <summary>
        /// An instance method, but like the static helpers it copies AppDS's client, not this
        /// instance's.
        /// </summary>
        public Client GetCreateNewAccountClient()
        {
            return SignedInCopy();
        }

        public DebtorTransaction GetViewStatementTransaction()
        {
            return new DebtorTransaction();
        }

        public static CCReceipt GetPayRenewalFeeReceipt()
        {
            // The amount starts at the kept balance, or 0 when nobody is signed in.
            return new CCReceipt { AmountTransaction = AppDS.LoggedInClient == null ? 0 : AppDS.LoggedInClient.Balance };
        }

        public static CRMWorkObject GetLogQueryWorkObject()
        {
            // Unlike the client helpers, this holds the kept client itself, not a copy.
            return new CRMWorkObject { LoadUserId = AppDS.userId, Client = AppDS.LoggedInClient };
        }

        #endregion

        #region calls

        /// <summary>
        /// A wrapper per call, carrying the signed-in credentials, whose errors are raised through
        /// the call's own completion.
        /// </summary>
        private FENRONOWebServiceWrapper CreateWrapper(string uid, string pwd, Action<ADSCompletedProcessEventArgs> completed)
        {
            // A new wrapper per call keeps each call's handlers apart, so one reply cannot raise
            // another call's event.
            FENRONOWebServiceWrapper ws = new FENRONOWebServiceWrapper();
            ws.InitCredentials(uid, pwd);
            // A wrapper error arrives as an args object with only Exception set and Message left
            // unset.
            ws.RaiseErrorOccuredCallingWS += (sender, e) => completed(new ADSCompletedProcessEventArgs { Exception = e.Exception });
            return ws;
        }

        private FENRONOWebServiceWrapper CreateWrapper(Action<ADSCompletedProcessEventArgs> completed)
        {
            // Uses the kept credentials, which are empty until a sign-in succeeds.
            return CreateWrapper(userId, password, completed);
        }

        private static ClientMessage MessageFor(Client client)
        {
            ClientMessage message = FENRONOWebServiceWrapper.BuildEmptyClientMessage();
            message.InputData.Client = client;
            return message;
        }

        private void Raise(EventHandler<ADSCompletedProcessEventArgs> handler, ADSCompletedProcessEventArgs e)
        {
            if (handler != null)
            {
                handler(this, e);
            }
        }

        private static bool Succeeded(MessageStatus status)
        {
            // A missing status counts as failure; any return code other than "0" is failure.
            return status != null && status.ReturnCode == "0";
        }

        /// <summary>
        /// Signs in with the client's user id and password; on success the client the back end
        /// returns is kept, with those credentials for later calls.
        /// </summary>
        public void GetLoginDetails(ref Client client)
        {
            // Recorded before the request, so the login screen is prefilled even when this attempt
            // fails.
            lastUserId = client.LoadUserId;
            lastPassword = client.Password;
            // Copied now so the credentials kept on success are the ones this request sent, and
            // the wrapper signs in with them rather than the kept ones.
            string uid = client.LoadUserId;
            string pwd = client.Password;
            ClientMessage message = MessageFor(client);
            FENRONOWebServiceWrapper ws = CreateWrapper(uid, pwd, e => Raise(RaiseCompletedGetLoginDetails, e));
            ws.RaiseGetLoginDetailsCompleted += (sender, e) =>
            {
                // The kept client and credentials change only on success with at least one client
                // returned; the first one is kept. A failure leaves any earlier sign-in in place.
                if (Succeeded(e.message.MessageStatus) && e.message.OutputData != null && e.message.OutputData.Clients != null && e.message.OutputData.Clients.Count > 0)
                {
                    userId = uid;
                    password = pwd;
                    LoggedInClient = Shape(e.message.OutputData.Clients[0]);
                }
                // Raised in both cases, after the kept state is updated, so a listener that reads
                // IsLoggedIn already sees the new state.
                Raise(RaiseCompletedGetLoginDetails, new ADSCompletedProcessEventArgs { Message = e.message });
            };
            ws.GetLoginDetails(ref message);
        }

        /// <summary>
        /// Signs in again with the kept credentials, so the kept client reflects what the back
        /// end now holds.
        /// </summary>
        public void RefreshLoginDetails()
        {
            Client client = new Client { LoadUserId = userId, Password = password };
            // Goes through the full sign-in path, so lastUserId and lastPassword are also reset to
            // the kept credentials.
            GetLoginDetails(ref client);
        }

        public void ChangePassword(ref Client client)
        {
            // Read before the request; the wrapper still sends the current password, and the new
            // one is kept only once the back end accepts the change.
            string newPassword = client.NewPassword;
            ClientMessage message = MessageFor(client);
            FENRONOWebServiceWrapper ws = CreateWrapper(e => Raise(RaiseCompletedChangePassword, e));
            ws.RaiseChangePasswordCompleted += (sender, e) =>
            {
                if (Succeeded(e.message.MessageStatus))
                {
                    // Both are updated, so later calls and the login prefill use the new password.
                    password = newPassword;
                    lastPassword = newPassword;
                }
                Raise(RaiseCompletedChangePassword, new ADSCompletedProcessEventArgs { Message = e.message });
            };
            ws.ChangePassword(ref message);
        }

        public void UnRegister(ref Client client)
        {
            ClientMessage message = MessageFor(client);
            FENRONOWebServiceWrapper ws = CreateWrapper(e => Raise(RaiseCompletedUnRegister, e));
            ws.RaiseUnRegisterCompleted += (sender, e) =>
            {
                if (Succeeded(e.message.MessageStatus))
                {
                    // Signs out before the event is raised, so listeners already see IsLoggedIn as
                    // false.
                    Logout();
                }
                Raise(RaiseCompletedUnRegister, new ADSCompletedProcessEventArgs { Message = e.message });
            };
            ws.UnRegister(ref message);
        }

        public void ValidateOTP(ref Client client)
        {
            // Only the user id is remembered here; GetResendOTPClient and GetValidateOTPClient
            // read it back.
            lastUserId = client.LoadUserId;
            ClientMessage message = MessageFor(client);
            FENRONOWebServiceWrapper ws = CreateWrapper(e => Raise(RaiseCompletedValidateOTP, e));
            ws.RaiseValidateOTPCompleted += (sender, e) => Raise(RaiseCompletedValidateOTP, new ADSCompletedProcessEventArgs { Message = e.message });
            ws.ValidateOTP(ref message);
        }

        public void RegisterAsNewUser(ref Client client)
        {
            lastUserId = client.LoadUserId;
            // Remembers both, so that after verification the login screen already holds the new
            // user's credentials.
            lastPassword = client.Password;
            ClientMessage message = MessageFor(client);
            FENRONOWebServiceWrapper ws = CreateWrapper(e => Raise(RaiseCompletedRegisterAsNewUser, e));
            ws.RaiseRegisterAsNewUserCompleted += (sender, e) => Raise(RaiseCompletedRegisterAsNewUser, new ADSCompletedProcessEventArgs { Message = e.message });
            ws.RegisterAsNewUser(ref message);
        }

        public void ResendOTP(ref Client client)
        {
            lastUserId = client.LoadUserId;
            ClientMessage message = MessageFor(client);
            FENRONOWebServiceWrapper ws = CreateWrapper(e => Raise(RaiseCompletedResendOTP, e));
            ws.RaiseReSendOTPCompleted += (sender, e) => Raise(RaiseCompletedResendOTP, new ADSCompletedProcessEventArgs { Message = e.message });
            ws.ReSendOTP(ref message);
        }

        public void ResetPassword(ref Client client)
        {
            lastUserId = client.LoadUserId;
            ClientMessage message = MessageFor(client);
            FENRONOWebServiceWrapper ws = CreateWrapper(e => Raise(RaiseCompletedResetPassword, e));
            ws.RaiseResetPasswordCompleted += (sender, e) => Raise(RaiseCompletedResetPassword, new ADSCompletedProcessEventArgs { Message = e.message });
            ws.ResetPassword(ref message);
        }

        /// <summary>
        /// Opens an account with its first licence, or adds a licence to the signed-in account.
        /// </summary>
        public void CreateNewAccount(ref Client client)
        {
            // The kept client is not updated here; RefreshLoginDetails reloads it from the back
            // end.
            ClientMessage message = MessageFor(client);
            FENRONOWebServiceWrapper ws = CreateWrapper(e => Raise(RaiseCompletedCreateNewAccount, e));
            ws.RaiseCreateNewAccountAndOrLicenseCompleted += (sender, e) => Raise(RaiseCompletedCreateNewAccount, new ADSCompletedProcessEventArgs { Message = e.message });
            ws.CreateNewAccountAndOrLicense(ref message);
        }

        public void CreateAdditionalLicense(ref Client client)
        {
            // Goes through the same request, so its outcome arrives on
            // RaiseCompletedCreateNewAccount, not on an event of its own.
            CreateNewAccount(ref client);
        }

        public void UpdateClientDetails(ref Client client)
        {
            // The edits sent here reach LoggedInClient only after RefreshLoginDetails.
            ClientMessage message = MessageFor(client);
            FENRONOWebServiceWrapper ws = CreateWrapper(e => Raise(RaiseCompletedUpdateClientDetails, e));
            ws.RaiseUpdateClientDetailsCompleted += (sender, e) => Raise(RaiseCompletedUpdateClientDetails, new ADSCompletedProcessEventArgs { Message = e.message });
            ws.UpdateClientDetails(ref message);
        }

        /// <summary>
        /// The signed-in account's statement for the transaction's date range.
        /// </summary>
        public void ViewStatement(ref DebtorTransaction transaction)
        {
            StatementMessage message = FENRONOWebServiceWrapper.BuildEmptyStatementMessage();
            // Only the account number and the two dates are sent; with nobody signed in the
            // account number is 0.
            message.InputData.AccountNumber = LoggedInClient == null ? 0 : LoggedInClient.AccountNumber;
            message.InputData.DateStartTransaction = transaction.DateStartTransaction;
            message.InputData.DateEndTransaction = transaction.DateEndTransaction;
            FENRONOWebServiceWrapper ws = CreateWrapper(e => Raise(RaiseCompletedViewStatement, e));
            ws.RaiseGetStatementCompleted += (sender, e) => Raise(RaiseCompletedViewStatement, new ADSCompletedProcessEventArgs { Message = e.message });
            ws.GetStatement(ref message);
        }

        public void PayRenewalFee(ref CCReceipt receipt)
        {
            CCReceiptsMessage message = FENRONOWebServiceWrapper.BuildEmptyCCReceiptsMessage();
            // One receipt per call, appended to the list the empty message starts with.
            message.InputData.CCReceipts.Add(receipt);
            FENRONOWebServiceWrapper ws = CreateWrapper(e => Raise(RaiseCompletedPayRenewalFee, e));
            ws.RaiseLoadCCPaymentCompleted += (sender, e) => Raise(RaiseCompletedPayRenewalFee, new ADSCompletedProcessEventArgs { Message = e.message });
            ws.LoadCCPayment(ref message);
        }

        public void LogQuery(ref CRMWorkObject workObject)
        {
            CRMMessage message = FENRONOWebServiceWrapper.BuildEmptyCRMMessage();
            message.InputData.CRMWorkObject = workObject;
            FENRONOWebServiceWrapper ws = CreateWrapper(e => Raise(RaiseCompletedLogQuery, e));
            ws.RaiseLogCIMQueryCompleted += (sender, e) => Raise(RaiseCompletedLogQuery, new ADSCompletedProcessEventArgs { Message = e.message });
            ws.LogCIMQuery(ref message);
        }

        /// <summary>
        /// Searches the back end for suburbs starting with the address's suburb, and fills
        /// PhysicalAddresses with them before the completion is raised.
        /// </summary>
        public void FindSuburb(ref PhysicalAddress address)
        {
            // A successful reply with no physical list clears PhysicalAddresses, as the fill then
            // gets an empty list.
            FindSuburb(address.Suburb, "PHYSICAL", reply => Refill(PhysicalAddresses, reply.PhysicalAddresses ?? new List<PhysicalAddress>()));
        }

        /// <summary>
        /// As the physical search, by the postal address's line 3, into PostalAddresses.
        /// </summary>
        public void FindSuburb(ref PostalAddress address)
        {
            FindSuburb(address.AddrPostLine3, "POSTAL", reply => Refill(PostalAddresses, reply.PostalAddresses ?? new List<PostalAddress>()));
        }

        /// <summary>
        /// Both address kinds share RaiseCompletedFindSuburb; the collection is refilled before the
        /// event, and only on success with output data, so a failure leaves the last results in
        /// place.
        /// </summary>
        private void FindSuburb(string searchText, string addressType, Action<AddressOutputData> fill)
        {
            AddressMessage message = FENRONOWebServiceWrapper.BuildEmptyAddressMessage();
            message.InputData.SearchText = searchText;
            message.InputData.AddressType = addressType;
            FENRONOWebServiceWrapper ws = CreateWrapper(e => Raise(RaiseCompletedFindSuburb, e));
            ws.RaiseFindSuburbCompleted += (sender, e) =>
            {
                if (Succeeded(e.message.MessageStatus) && e.message.OutputData != null)
                {
                    fill(e.message.OutputData);
                }
                Raise(RaiseCompletedFindSuburb, new ADSCompletedProcessEventArgs { Message = e.message });
            };
            ws.FindSuburb(ref message);
        }

        /// <summary>
        /// Narrows the last search's suburbs locally, without a request, to those starting with
        /// the address's suburb.
        /// </summary>
        public void FilterSuburb(ref PhysicalAddress address)
        {
            // A missing suburb becomes an empty prefix, which every non-null entry matches;
            // entries with no suburb are always dropped. For example "ab" keeps "Abbey" and
            // "ABBOTT" but not "Cabot".
            string text = address.Suburb ?? "";
            Refill(FilteredPhysicalAddresses, PhysicalAddresses.Where(a => a.Suburb != null && a.Suburb.StartsWith(text, StringComparison.OrdinalIgnoreCase)).ToList());
        }

        public void FilterSuburb(ref PostalAddress address)
        {
            string text = address.AddrPostLine3 ?? "";
            Refill(FilteredPostalAddresses, PostalAddresses.Where(a => a.AddrPostLine3 != null && a.AddrPostLine3.StartsWith(text, StringComparison.OrdinalIgnoreCase)).ToList());
        }

        /// <summary>
        /// Replaces a shown collection's contents; each change raises its CollectionChanged.
        /// </summary>
        private static void Refill<T>(ObservableCollection<T> target, IEnumerable<T> items)
        {
            // Clearing first means listeners see one reset followed by one add per item, and the
            // collection is empty while it is being refilled.
            target.Clear();
            foreach (T item in items)
                target.Add(item);
        }

        #endregion
    }
}

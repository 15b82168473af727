// Stand-in for the licence back end (FENRONOBasicServer), written for running and testing the app here.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel;
using FENRONO_Shared.serverLiveFENRONO;

namespace FENRONOServer
{
    static class Soap
    {
        public const string Ns = "https://portal.example/FENRONOLive.Web/Services";
        public const string A = Ns + "/FENRONOBasicServer/";
        public const string FaultNs = "http://schemas.datacontract.org/2004/07/FENRONO.Web.Services";
    }

    /// <summary>
    /// The server side of serverLiveFENRONO.FENRONOBasicServer: the same contract name, namespace,
    /// actions and message shapes, for the operations FENRONOWebServiceWrapper calls.
    /// </summary>
    [ServiceContract(Name = "FENRONOBasicServer", Namespace = Soap.Ns)]
    public interface ILicenceService
    {
        [OperationContract(Action = Soap.A + "RegisterAsNewUser", ReplyAction = Soap.A + "RegisterAsNewUserResponse")]
        [FaultContract(typeof(ServerAPIFault), Action = Soap.A + "RegisterAsNewUserServerAPIFaultFault", Name = "ServerAPIFault", Namespace = Soap.FaultNs)]
        void RegisterAsNewUser(ref ClientMessage message, string uid, string pwd);

        [OperationContract(Action = Soap.A + "ValidateOTP", ReplyAction = Soap.A + "ValidateOTPResponse")]
        [FaultContract(typeof(ServerAPIFault), Action = Soap.A + "ValidateOTPServerAPIFaultFault", Name = "ServerAPIFault", Namespace = Soap.FaultNs)]
        void ValidateOTP(ref ClientMessage message, string uid, string pwd);

        [OperationContract(Action = Soap.A + "ReSendOTP", ReplyAction = Soap.A + "ReSendOTPResponse")]
        [FaultContract(typeof(ServerAPIFault), Action = Soap.A + "ReSendOTPServerAPIFaultFault", Name = "ServerAPIFault", Namespace = Soap.FaultNs)]
        void ReSendOTP(ref ClientMessage message, string uid, string pwd);

        [OperationContract(Action = Soap.A + "ResetPassword", ReplyAction = Soap.A + "ResetPasswordResponse")]
        [FaultContract(typeof(ServerAPIFault), Action = Soap.A + "ResetPasswordServerAPIFaultFault", Name = "ServerAPIFault", Namespace = Soap.FaultNs)]
        void ResetPassword(ref ClientMessage message, string uid, string pwd);

        [OperationContract(Action = Soap.A + "ChangePassword", ReplyAction = Soap.A + "ChangePasswordResponse")]
        [FaultContract(typeof(ServerAPIFault), Action = Soap.A + "ChangePasswordServerAPIFaultFault", Name = "ServerAPIFault", Namespace = Soap.FaultNs)]
        void ChangePassword(ref ClientMessage message, string uid, string pwd);

        [OperationContract(Action = Soap.A + "GetLoginDetails", ReplyAction = Soap.A + "GetLoginDetailsResponse")]
        [FaultContract(typeof(ServerAPIFault), Action = Soap.A + "GetLoginDetailsServerAPIFaultFault", Name = "ServerAPIFault", Namespace = Soap.FaultNs)]
        void GetLoginDetails(ref ClientMessage message, string uid, string pwd);

        [OperationContract(Action = Soap.A + "LoadCCPayment", ReplyAction = Soap.A + "LoadCCPaymentResponse")]
        [FaultContract(typeof(ServerAPIFault), Action = Soap.A + "LoadCCPaymentServerAPIFaultFault", Name = "ServerAPIFault", Namespace = Soap.FaultNs)]
        void LoadCCPayment(ref CCReceiptsMessage message, string uid, string pwd);

        [OperationContract(Action = Soap.A + "UpdateClientDetails", ReplyAction = Soap.A + "UpdateClientDetailsResponse")]
        [FaultContract(typeof(ServerAPIFault), Action = Soap.A + "UpdateClientDetailsServerAPIFaultFault", Name = "ServerAPIFault", Namespace = Soap.FaultNs)]
        void UpdateClientDetails(ref ClientMessage message, string uid, string pwd);

        [OperationContract(Action = Soap.A + "GetStatement", ReplyAction = Soap.A + "GetStatementResponse")]
        [FaultContract(typeof(ServerAPIFault), Action = Soap.A + "GetStatementServerAPIFaultFault", Name = "ServerAPIFault", Namespace = Soap.FaultNs)]
        void GetStatement(ref StatementMessage message, string uid, string pwd);

        [OperationContract(Action = Soap.A + "LogCIMQuery", ReplyAction = Soap.A + "LogCIMQueryResponse")]
        [FaultContract(typeof(ServerAPIFault), Action = Soap.A + "LogCIMQueryServerAPIFaultFault", Name = "ServerAPIFault", Namespace = Soap.FaultNs)]
        void LogCIMQuery(ref CRMMessage message, string uid, string pwd);

        [OperationContract(Action = Soap.A + "UnRegister", ReplyAction = Soap.A + "UnRegisterResponse")]
        [FaultContract(typeof(ServerAPIFault), Action = Soap.A + "UnRegisterServerAPIFaultFault", Name = "ServerAPIFault", Namespace = Soap.FaultNs)]
        void UnRegister(ref ClientMessage message, string uid, string pwd);

        [OperationContract(Action = Soap.A + "FindClosestPaypoints", ReplyAction = Soap.A + "FindClosestPaypointsResponse")]
        [FaultContract(typeof(ServerAPIFault), Action = Soap.A + "FindClosestPaypointsServerAPIFaultFault", Name = "ServerAPIFault", Namespace = Soap.FaultNs)]
        void FindClosestPaypoints(ref PayPointMessage message, string uid, string pwd);

        [OperationContract(Action = Soap.A + "FindSuburb", ReplyAction = Soap.A + "FindSuburbResponse")]
        [FaultContract(typeof(ServerAPIFault), Action = Soap.A + "FindSuburbServerAPIFaultFault", Name = "ServerAPIFault", Namespace = Soap.FaultNs)]
        void FindSuburb(ref AddressMessage message, string uid, string pwd);

        [OperationContract(Action = Soap.A + "CreateNewAccountAndOrLicense", ReplyAction = Soap.A + "CreateNewAccountAndOrLicenseResponse")]
        [FaultContract(typeof(ServerAPIFault), Action = Soap.A + "CreateNewAccountAndOrLicenseServerAPIFaultFault", Name = "ServerAPIFault", Namespace = Soap.FaultNs)]
        void CreateNewAccountAndOrLicense(ref ClientMessage message, string uid, string pwd);
    }

    /// <summary>A row of places.csv: a suburb with its codes and point, and maybe a pay point.</summary>
    public sealed class Place
    {
        public string Suburb, City, Province, PaypointBrand, PaypointStore, PaypointStreet, PaypointPhone;
        public int PhysicalCode, PostalCode;
        public double Latitude, Longitude;
        public bool IsPayPoint => !string.IsNullOrEmpty(PaypointBrand);

        public static IReadOnlyList<Place> Load()
        {
            var list = new List<Place>();
            using (var stream = typeof(Place).Assembly.GetManifestResourceStream("FENRONOServer.places.csv"))
            using (var reader = new StreamReader(stream))
            {
                string line;
                bool header = true;
                while ((line = reader.ReadLine()) != null)
                {
                    if (line.Trim().Length == 0 || line.StartsWith("#")) continue;
                    if (header) { header = false; continue; }
                    var f = line.Split(',');
                    list.Add(new Place
                    {
                        Suburb = f[0], City = f[1], Province = f[2],
                        PhysicalCode = int.Parse(f[3], CultureInfo.InvariantCulture),
                        PostalCode = int.Parse(f[4], CultureInfo.InvariantCulture),
                        Latitude = double.Parse(f[5], CultureInfo.InvariantCulture),
                        Longitude = double.Parse(f[6], CultureInfo.InvariantCulture),
                        PaypointBrand = f[7], PaypointStore = f[8], PaypointStreet = f[9], PaypointPhone = f[10],
                    });
                }
            }
            return list;
        }

        /// <summary>Great-circle distance in kilometres (haversine, earth radius 6371 km).</summary>
        public static double DistanceKm(double lat1, double lon1, double lat2, double lon2)
        {
            double r(double d) => d * Math.PI / 180;
            double dLat = r(lat2 - lat1), dLon = r(lon2 - lon1);
            double a = Math.Sin(dLat / 2) * Math.Sin(dLat / 2) + Math.Cos(r(lat1)) * Math.Cos(r(lat2)) * Math.Sin(dLon / 2) * Math.Sin(dLon / 2);
            return 6371.0 * 2 * Math.Atan2(Math.Sqrt(a), Math.Sqrt(1 - a));
        }

        public double DistanceKm(double lat, double lon) => DistanceKm(lat, lon, Latitude, Longitude);
    }

    sealed class User
    {
        public string Cell, Password, PendingPassword, Pin;
        public bool Activated;
        public decimal AccountNumber;
        public Client Details;
    }

    sealed class Licence
    {
        public string Type;
        public int NumSets;
        public DateTime Date;
    }

    sealed class Account
    {
        public decimal Number;
        public Client Details;
        public readonly List<Licence> Licences = new List<Licence>();
        public readonly List<DebtorTransaction> Transactions = new List<DebtorTransaction>();
        public decimal Balance => Transactions.Sum(t => t.AmountTransactionTotal);
    }

    /// <summary>
    /// Everything the stand-in knows, in memory: users by cell phone number, accounts with their
    /// licences and transactions, logged queries, and the places data file.
    /// </summary>
    public sealed class LicenceState
    {
        public const decimal LicenceFee = 265.00m;
        public const decimal VatRate = 0.15m;

        /// <summary>Card payments are declined (left unpaid) unless a test sets this.</summary>
        public bool ApprovePayments { get; set; }

        public TextWriter Log { get; }
        public IReadOnlyList<Place> Places { get; }

        internal readonly object Sync = new object();
        internal readonly Dictionary<string, User> Users = new Dictionary<string, User>();
        internal readonly Dictionary<decimal, Account> Accounts = new Dictionary<decimal, Account>();
        internal readonly List<CRMWorkObject> QueryLog = new List<CRMWorkObject>();
        internal int Sequence;
        readonly Random random = new Random();

        public LicenceState(TextWriter log)
        {
            Log = log ?? TextWriter.Null;
            Places = Place.Load();
        }

        public bool IsRegistered(string cell) { lock (Sync) return Users.ContainsKey(cell ?? ""); }
        public bool IsValidated(string cell) { lock (Sync) return Users.TryGetValue(cell ?? "", out var u) && u.Activated; }
        public decimal AccountNumberOf(string cell) { lock (Sync) return Users.TryGetValue(cell ?? "", out var u) ? u.AccountNumber : 0; }
        public decimal BalanceOf(decimal accountNumber) { lock (Sync) return Accounts.TryGetValue(accountNumber, out var a) ? a.Balance : 0; }
        public IReadOnlyList<string> LicenceTypesOf(decimal accountNumber) { lock (Sync) return Accounts.TryGetValue(accountNumber, out var a) ? a.Licences.Select(l => l.Type).ToList() : new List<string>(); }
        public IReadOnlyList<CRMWorkObject> Queries { get { lock (Sync) return QueryLog.ToList(); } }

        internal void Write(string line)
        {
            Log.WriteLine(line);
            Log.Flush();
        }

        internal string NewPin(string cell)
        {
            string pin = random.Next(0, 10000).ToString("0000");
            Write("PIN for " + cell + ": " + pin);
            return pin;
        }

        /// <summary>A new nine-digit account number that passes Validation.BELLALIXAcCDVCheckNoMsg.</summary>
        internal decimal NewAccountNumber()
        {
            while (true)
            {
                string body = random.Next(1, 9).ToString() + random.Next(0, 10000000).ToString("0000000");
                for (int check = 0; check <= 9; check++)
                {
                    string candidate = body + check;
                    decimal number = decimal.Parse(candidate, CultureInfo.InvariantCulture);
                    if (FENRONO_Shared.Helpers.Validation.BELLALIXAcCDVCheckNoMsg(candidate) == "" && !Accounts.ContainsKey(number))
                        return number;
                }
            }
        }
    }

    /// <summary>The licence back end's operations, computed from the requests and the state.</summary>
    public sealed class LicenceService : ILicenceService
    {
        // Return codes: "0" success; each failure its own code and message.
        const string OK = "0", Incomplete = "1", NeedCredentials = "2", NotSignedIn = "3",
            UnknownUser = "10", WrongPassword = "11", NotValidated = "12",
            AlreadyRegistered = "20", UnknownAccount = "21", AccountTaken = "22",
            WrongPin = "30", NoPinPending = "31",
            WrongCurrentPassword = "40", NoNewPassword = "41",
            NoAccount = "50", DatesReversed = "51", NotYourAccount = "52",
            Declined = "60", NoAmount = "61", NoCard = "62",
            NoComments = "70",
            NoSearchText = "80", NoSuburbFound = "81",
            NoLocation = "90",
            UnknownLicenceType = "94", LicenceHeld = "95", NeedsMainLicence = "96";

        static readonly Dictionary<string, string> LicenceLabels = new Dictionary<string, string>
        {
            { "07", "Domestic" }, { "01", "Business" }, { "40", "Second Property / Holiday Home" },
        };

        readonly LicenceState state;

        public LicenceService(LicenceState state) { this.state = state; }

        #region helpers

        static MessageStatus Status(string code, string message) => new MessageStatus { ReturnCode = code, Message = message };

        static string Money(decimal amount) => "R " + amount.ToString("0.00", CultureInfo.InvariantCulture);

        static FaultException<ServerAPIFault> Fault(string text) =>
            new FaultException<ServerAPIFault>(new ServerAPIFault { FaultID = Guid.NewGuid(), FaultMessage = text }, new FaultReason(text));

        /// <summary>A request without its message or input data is a fault, not a return code.</summary>
        static void RequireInput(object message, object inputData, string operation)
        {
            if (message == null)
                throw Fault(operation + ": the request carries no message.");
            if (inputData == null)
                throw Fault(operation + ": the request's message has no input data (InputData is missing).");
        }

        static T Clone<T>(T value) where T : class
        {
            if (value == null) return null;
            var serializer = new DataContractSerializer(typeof(T));
            using (var stream = new MemoryStream())
            {
                serializer.WriteObject(stream, value);
                stream.Position = 0;
                return (T)serializer.ReadObject(stream);
            }
        }

        static string Trim(string s) => string.IsNullOrWhiteSpace(s) ? null : s.Trim();

        void Log(string operation, string who, MessageStatus status) =>
            state.Write(operation + " " + (who ?? "-") + " -> " + status.ReturnCode + " " + status.Message);

        /// <summary>
        /// Checks the credentials of an operation that acts on an account: the uid/pwd arguments
        /// (the signed-in cell number and password), or, when uid is empty, the message's client.
        /// </summary>
        User SignedIn(string uid, string pwd, Client fallback, out MessageStatus failure)
        {
            string cell = Trim(uid) ?? Trim(fallback?.LoadUserId);
            string password = Trim(uid) != null && !string.IsNullOrEmpty(pwd) ? pwd : fallback?.Password;
            failure = null;
            if (cell == null)
            {
                failure = Status(NotSignedIn, "Please log in first: this request needs the signed-in cell phone number and password.");
                return null;
            }
            if (!state.Users.TryGetValue(cell, out var user))
            {
                failure = Status(UnknownUser, "Cell phone number " + cell + " is not registered.");
                return null;
            }
            if (user.Password != password)
            {
                failure = Status(WrongPassword, "The password for " + cell + " is incorrect.");
                return null;
            }
            if (!user.Activated)
            {
                failure = Status(NotValidated, "Cell phone number " + cell + " has not been validated yet. Enter the PIN sent by SMS on the Validate PIN screen.");
                return null;
            }
            return user;
        }

        Account AccountOf(User user) => user != null && state.Accounts.TryGetValue(user.AccountNumber, out var a) ? a : null;

        Client DetailsOf(User user) => AccountOf(user)?.Details ?? user.Details;

        /// <summary>The client as the app shows it: details, account number, balance, licences.</summary>
        Client ClientFor(User user)
        {
            var account = AccountOf(user);
            var c = Clone(DetailsOf(user)) ?? new Client();
            c.LoadUserId = user.Cell;
            c.Password = null;
            c.NewPassword = null;
            c.ValidationRefNo = null;
            c.Validity = user.Activated;
            c.AccountNumber = account?.Number ?? 0;
            c.Balance = account?.Balance ?? 0;
            if (account != null && account.Licences.Count > 0)
            {
                c.LicenseType = account.Licences[0].Type;
                c.LicenseTypeDescription = string.Join(", ", account.Licences.Select(l => LicenceLabels[l.Type]));
                c.EasyPayNumber = "91234" + account.Number.ToString("000000000", CultureInfo.InvariantCulture) + "0";
                c.CustomData = new Dictionary<string, string> { { "Licences", string.Join(",", account.Licences.Select(l => l.Type)) } };
            }
            else
            {
                c.LicenseType = null;
                c.LicenseTypeDescription = null;
            }
            // The screens index these lists directly: one physical and one postal address, one
            // cell number, and two landline entries (landline and fax).
            if (c.PhysicalAddresses == null) c.PhysicalAddresses = new List<PhysicalAddress>();
            if (c.PhysicalAddresses.Count == 0) c.PhysicalAddresses.Add(new PhysicalAddress());
            if (c.PostalAddresses == null) c.PostalAddresses = new List<PostalAddress>();
            if (c.PostalAddresses.Count == 0) c.PostalAddresses.Add(new PostalAddress());
            if (c.CellContactNos == null) c.CellContactNos = new List<CellContactNo>();
            if (c.CellContactNos.Count == 0) c.CellContactNos.Add(new CellContactNo { ContactNo = user.Cell });
            if (c.LandLineContactNos == null) c.LandLineContactNos = new List<LandLineContactNo>();
            while (c.LandLineContactNos.Count < 2) c.LandLineContactNos.Add(new LandLineContactNo { LLContactNo = "" });
            return c;
        }

        static ClientOutputData Output(Client client) => new ClientOutputData { Clients = new List<Client> { client } };

        /// <summary>Copies the details sent into the stored details (what was left out stays).</summary>
        static void Merge(Client target, Client sent)
        {
            if (sent.Title != null) target.Title = sent.Title;
            if (sent.Initial != null) target.Initial = sent.Initial;
            if (sent.LastName != null) target.LastName = sent.LastName;
            if (sent.BusinessName != null) target.BusinessName = sent.BusinessName;
            if (sent.BusinessRegNo != null) target.BusinessRegNo = sent.BusinessRegNo;
            if (sent.VatNo != null) target.VatNo = sent.VatNo;
            if (sent.EmailAddress != null) target.EmailAddress = sent.EmailAddress;
            if (sent.IDNumber != null) target.IDNumber = sent.IDNumber;
            if (sent.PassportNo != null) target.PassportNo = sent.PassportNo;
            if (sent.DealerNo != null) target.DealerNo = sent.DealerNo;
            if (sent.NumSets > 0) target.NumSets = sent.NumSets;
            if (sent.PhysicalAddresses != null && sent.PhysicalAddresses.Count > 0) target.PhysicalAddresses = Clone(sent.PhysicalAddresses);
            if (sent.PostalAddresses != null && sent.PostalAddresses.Count > 0) target.PostalAddresses = Clone(sent.PostalAddresses);
            if (sent.CellContactNos != null && sent.CellContactNos.Count > 0) target.CellContactNos = Clone(sent.CellContactNos);
            if (sent.LandLineContactNos != null && sent.LandLineContactNos.Count > 0) target.LandLineContactNos = Clone(sent.LandLineContactNos);
        }

        static Client StoredDetails(Client sent)
        {
            var d = new Client();
            Merge(d, sent);
            return d;
        }

        static decimal FeeFor(string type, int numSets) => type == "01" ? LicenceState.LicenceFee * Math.Max(1, numSets) : LicenceState.LicenceFee;

        void PostLicenceFee(Account account, Licence licence)
        {
            decimal total = FeeFor(licence.Type, licence.NumSets);
            decimal vat = Math.Round(total * LicenceState.VatRate / (1 + LicenceState.VatRate), 2);
            account.Transactions.Add(new DebtorTransaction
            {
                TransactionCode = "LIC",
                TransactionDescription = LicenceLabels[licence.Type] + " licence fee",
                TransactionReferenceNumber = "LIC" + (++state.Sequence).ToString("000000"),
                DateTransaction = licence.Date,
                DateStartTransaction = licence.Date.Date,
                DateEndTransaction = licence.Date.Date.AddYears(1).AddDays(-1),
                AmountTransaction = total - vat,
                AmountTransactionVAT = vat,
                AmountTransactionTotal = total,
            });
        }

        #endregion

        public void RegisterAsNewUser(ref ClientMessage message, string uid, string pwd)
        {
            RequireInput(message, message?.InputData, "RegisterAsNewUser");
            var c = message.InputData.Client;
            MessageStatus status;
            lock (state.Sync)
            {
                string cell = Trim(c?.LoadUserId);
                if (c == null)
                    status = Status(Incomplete, "The request has no client details.");
                else if (cell == null || string.IsNullOrEmpty(c.Password))
                    status = Status(NeedCredentials, "A cell phone number and a password are required.");
                else if (state.Users.ContainsKey(cell))
                    status = Status(AlreadyRegistered, "Cell phone number " + cell + " is already registered.");
                else if (c.AccountNumber != 0 && !state.Accounts.ContainsKey(c.AccountNumber))
                    status = Status(UnknownAccount, "Account number " + c.AccountNumber.ToString(CultureInfo.InvariantCulture) + " is not known.");
                else if (c.AccountNumber != 0 && state.Users.Values.Any(u => u.AccountNumber == c.AccountNumber))
                    status = Status(AccountTaken, "Account number " + c.AccountNumber.ToString(CultureInfo.InvariantCulture) + " is already registered to another cell phone number.");
                else
                {
                    decimal accountNumber = c.AccountNumber;
                    // An ID number that an unclaimed account was opened with links the new user to it.
                    if (accountNumber == 0 && Trim(c.IDNumber) != null)
                        accountNumber = state.Accounts.Values
                            .Where(a => a.Details.IDNumber == c.IDNumber.Trim() && !state.Users.Values.Any(u => u.AccountNumber == a.Number))
                            .Select(a => a.Number).FirstOrDefault();
                    var user = new User { Cell = cell, Password = c.Password, AccountNumber = accountNumber, Details = StoredDetails(c) };
                    if (user.Details.CellContactNos == null || user.Details.CellContactNos.All(n => string.IsNullOrEmpty(n.ContactNo))) user.Details.CellContactNos = new List<CellContactNo> { new CellContactNo { ContactNo = cell } };
                    user.Pin = state.NewPin(cell);
                    state.Users[cell] = user;
                    message.OutputData = Output(ClientFor(user));
                    status = Status(OK, "Thank you for registering. A PIN has been sent by SMS to " + cell + "; enter it on the Validate PIN screen.");
                }
                message.MessageStatus = status;
            }
            Log("RegisterAsNewUser", c?.LoadUserId, status);
        }

        public void ValidateOTP(ref ClientMessage message, string uid, string pwd)
        {
            RequireInput(message, message?.InputData, "ValidateOTP");
            var c = message.InputData.Client;
            string cell = Trim(c?.LoadUserId) ?? Trim(uid);
            // The Validate PIN screen sends the PIN in the Password field.
            string pin = Trim(c?.Password) ?? Trim(c?.ValidationRefNo);
            MessageStatus status;
            lock (state.Sync)
            {
                if (cell == null)
                    status = Status(NeedCredentials, "A cell phone number is required.");
                else if (!state.Users.TryGetValue(cell, out var user))
                    status = Status(UnknownUser, "Cell phone number " + cell + " is not registered.");
                else if (user.Pin == null)
                    status = Status(NoPinPending, "There is no PIN waiting to be validated for " + cell + ".");
                else if (pin != user.Pin)
                    status = Status(WrongPin, "The PIN is incorrect.");
                else
                {
                    user.Pin = null;
                    user.Activated = true;
                    if (user.PendingPassword != null)
                    {
                        user.Password = user.PendingPassword;
                        user.PendingPassword = null;
                        status = Status(OK, "Your new password is now active; you can log in with it.");
                    }
                    else
                        status = Status(OK, "Cell phone number " + cell + " has been validated; you can now log in.");
                    message.OutputData = Output(ClientFor(user));
                }
                message.MessageStatus = status;
            }
            Log("ValidateOTP", cell, status);
        }

        public void ReSendOTP(ref ClientMessage message, string uid, string pwd)
        {
            RequireInput(message, message?.InputData, "ReSendOTP");
            string cell = Trim(message.InputData.Client?.LoadUserId) ?? Trim(uid);
            MessageStatus status;
            lock (state.Sync)
            {
                if (cell == null)
                    status = Status(NeedCredentials, "A cell phone number is required.");
                else if (!state.Users.TryGetValue(cell, out var user))
                    status = Status(UnknownUser, "Cell phone number " + cell + " is not registered.");
                else if (user.Pin == null)
                    status = Status(NoPinPending, "There is no PIN waiting to be validated for " + cell + ".");
                else
                {
                    user.Pin = state.NewPin(cell);
                    status = Status(OK, "A new PIN has been sent by SMS to " + cell + ".");
                }
                message.MessageStatus = status;
            }
            Log("ReSendOTP", cell, status);
        }

        public void ResetPassword(ref ClientMessage message, string uid, string pwd)
        {
            RequireInput(message, message?.InputData, "ResetPassword");
            var c = message.InputData.Client;
            string cell = Trim(c?.LoadUserId) ?? Trim(uid);
            MessageStatus status;
            lock (state.Sync)
            {
                if (cell == null)
                    status = Status(NeedCredentials, "A cell phone number is required.");
                else if (!state.Users.TryGetValue(cell, out var user))
                    status = Status(UnknownUser, "Cell phone number " + cell + " is not registered.");
                else if (string.IsNullOrEmpty(c.NewPassword))
                    status = Status(NoNewPassword, "Enter a new password.");
                else
                {
                    // The new password waits for the PIN sent by SMS, as on the Validate PIN screen.
                    user.PendingPassword = c.NewPassword;
                    user.Pin = state.NewPin(cell);
                    status = Status(OK, "A PIN has been sent by SMS to " + cell + ". Enter it on the Validate PIN screen to activate your new password.");
                }
                message.MessageStatus = status;
            }
            Log("ResetPassword", cell, status);
        }

        public void ChangePassword(ref ClientMessage message, string uid, string pwd)
        {
            RequireInput(message, message?.InputData, "ChangePassword");
            var c = message.InputData.Client;
            string cell = Trim(uid) ?? Trim(c?.LoadUserId);
            string current = !string.IsNullOrEmpty(c?.Password) ? c.Password : pwd;
            MessageStatus status;
            lock (state.Sync)
            {
                if (cell == null)
                    status = Status(NotSignedIn, "Please log in first: this request needs the signed-in cell phone number and password.");
                else if (!state.Users.TryGetValue(cell, out var user))
                    status = Status(UnknownUser, "Cell phone number " + cell + " is not registered.");
                else if (current != user.Password)
                    status = Status(WrongCurrentPassword, "The current password is incorrect.");
                else if (!user.Activated)
                    status = Status(NotValidated, "Cell phone number " + cell + " has not been validated yet. Enter the PIN sent by SMS on the Validate PIN screen.");
                else if (string.IsNullOrEmpty(c?.NewPassword))
                    status = Status(NoNewPassword, "Enter a new password.");
                else
                {
                    user.Password = c.NewPassword;
                    status = Status(OK, "Your password has been changed.");
                }
                message.MessageStatus = status;
            }
            Log("ChangePassword", cell, status);
        }

        public void GetLoginDetails(ref ClientMessage message, string uid, string pwd)
        {
            RequireInput(message, message?.InputData, "GetLoginDetails");
            var c = message.InputData.Client;
            // The login form's cell number and password; else the credentials arguments.
            var who = new Client { LoadUserId = Trim(c?.LoadUserId) ?? uid, Password = !string.IsNullOrEmpty(c?.Password) ? c.Password : pwd };
            MessageStatus status;
            lock (state.Sync)
            {
                var user = SignedIn(null, null, who, out status);
                if (user != null)
                {
                    var client = ClientFor(user);
                    message.OutputData = Output(client);
                    string name = Trim(client.BusinessName) ?? Trim(string.Join(" ", new[] { client.Title, client.Initial, client.LastName }.Where(s => !string.IsNullOrWhiteSpace(s)))) ?? user.Cell;
                    status = Status(OK, "Welcome, " + name + ".");
                }
                message.MessageStatus = status;
            }
            Log("GetLoginDetails", who.LoadUserId, status);
        }

        public void UpdateClientDetails(ref ClientMessage message, string uid, string pwd)
        {
            RequireInput(message, message?.InputData, "UpdateClientDetails");
            var c = message.InputData.Client;
            MessageStatus status;
            lock (state.Sync)
            {
                var user = SignedIn(uid, pwd, c, out status);
                if (user != null)
                {
                    if (c == null)
                        status = Status(Incomplete, "The request has no client details.");
                    else
                    {
                        Merge(DetailsOf(user), c);
                        message.OutputData = Output(ClientFor(user));
                        status = Status(OK, "Your details have been updated.");
                    }
                }
                message.MessageStatus = status;
            }
            Log("UpdateClientDetails", uid ?? c?.LoadUserId, status);
        }

        public void CreateNewAccountAndOrLicense(ref ClientMessage message, string uid, string pwd)
        {
            RequireInput(message, message?.InputData, "CreateNewAccountAndOrLicense");
            var c = message.InputData.Client;
            MessageStatus status;
            lock (state.Sync)
            {
                var user = SignedIn(uid, pwd, c, out status);
                if (user != null)
                {
                    string type = Trim(c?.LicenseType);
                    var account = AccountOf(user);
                    if (c == null)
                        status = Status(Incomplete, "The request has no client details.");
                    else if (type == null || !LicenceLabels.ContainsKey(type))
                        status = Status(UnknownLicenceType, "Licence type \"" + type + "\" is not known.");
                    else if (account == null && type == "40")
                        status = Status(NeedsMainLicence, "A Second Property / Holiday Home licence is added to an existing account; take out a Domestic or Business licence first.");
                    else if (account != null && type != "40" && account.Licences.Any(l => l.Type == type))
                        status = Status(LicenceHeld, "Account " + account.Number.ToString(CultureInfo.InvariantCulture) + " already holds a " + LicenceLabels[type] + " licence.");
                    else
                    {
                        bool opened = account == null;
                        if (opened)
                        {
                            var details = Clone(user.Details) ?? new Client();
                            Merge(details, c);
                            account = new Account { Number = state.NewAccountNumber(), Details = details };
                            state.Accounts[account.Number] = account;
                            user.AccountNumber = account.Number;
                        }
                        else
                            Merge(account.Details, c);
                        var licence = new Licence { Type = type, NumSets = c.NumSets, Date = DateTime.Now };
                        account.Licences.Add(licence);
                        PostLicenceFee(account, licence);
                        var client = ClientFor(user);
                        client.LicenseType = type;
                        message.OutputData = Output(client);
                        string number = account.Number.ToString(CultureInfo.InvariantCulture);
                        status = Status(OK, (opened ? "Account " + number + " has been opened with a " + LicenceLabels[type] + " licence."
                                                    : "A " + LicenceLabels[type] + " licence has been added to account " + number + ".")
                                            + " The licence fee of " + Money(FeeFor(type, c.NumSets)) + " is due.");
                    }
                }
                message.MessageStatus = status;
            }
            Log("CreateNewAccountAndOrLicense", uid ?? c?.LoadUserId, status);
        }

        public void GetStatement(ref StatementMessage message, string uid, string pwd)
        {
            RequireInput(message, message?.InputData, "GetStatement");
            var input = message.InputData;
            MessageStatus status;
            lock (state.Sync)
            {
                var user = SignedIn(uid, pwd, null, out status);
                if (user != null)
                {
                    var account = AccountOf(user);
                    if (account == null)
                        status = Status(NoAccount, "No account is linked to cell phone number " + user.Cell + ".");
                    else if (input.AccountNumber != 0 && input.AccountNumber != account.Number)
                        status = Status(NotYourAccount, "Account " + input.AccountNumber.ToString(CultureInfo.InvariantCulture) + " is not linked to cell phone number " + user.Cell + ".");
                    else if (input.DateEndTransaction < input.DateStartTransaction)
                        status = Status(DatesReversed, "The statement's end date is before its start date.");
                    else
                    {
                        DateTime from = input.DateStartTransaction.Date;
                        // The statement screen picks months (both dates on the 1st): the end month counts whole.
                        DateTime end = input.DateEndTransaction;
                        DateTime until = end.Day == 1 && end.TimeOfDay == TimeSpan.Zero ? end.AddMonths(1) : end.Date.AddDays(1);
                        var inRange = account.Transactions.Where(t => t.DateTransaction >= from && t.DateTransaction < until).OrderBy(t => t.DateTransaction).ToList();
                        decimal opening = account.Transactions.Where(t => t.DateTransaction < from).Sum(t => t.AmountTransactionTotal);
                        decimal closing = opening + inRange.Sum(t => t.AmountTransactionTotal);
                        message.OutputData = new StatementOutputData
                        {
                            AmountOpeningBalance = opening,
                            AmountClosingBalance = closing,
                            Transactions = inRange.Select(t => Clone(t)).ToList(),
                        };
                        status = Status(OK, "Statement for account " + account.Number.ToString(CultureInfo.InvariantCulture) + " from "
                            + from.ToString("d MMM yyyy", CultureInfo.InvariantCulture) + " to " + until.AddDays(-1).ToString("d MMM yyyy", CultureInfo.InvariantCulture)
                            + ": " + inRange.Count + " transaction(s).");
                    }
                }
                message.MessageStatus = status;
            }
            Log("GetStatement", uid, status);
        }

        public void LoadCCPayment(ref CCReceiptsMessage message, string uid, string pwd)
        {
            RequireInput(message, message?.InputData, "LoadCCPayment");
            var input = message.InputData;
            MessageStatus status;
            lock (state.Sync)
            {
                var user = SignedIn(uid, pwd, null, out status);
                if (user != null)
                {
                    var account = AccountOf(user);
                    var receipt = input.CCReceipts?.FirstOrDefault();
                    if (input.CustomData != null && input.CustomData.TryGetValue("AccountNumber", out var sent)
                        && decimal.TryParse(sent, NumberStyles.Number, CultureInfo.InvariantCulture, out var sentNumber) && sentNumber != 0
                        && (account == null || sentNumber != account.Number))
                        status = Status(NotYourAccount, "Account " + sent + " is not linked to cell phone number " + user.Cell + ".");
                    else if (account == null)
                        status = Status(NoAccount, "No account is linked to cell phone number " + user.Cell + ".");
                    else if (receipt == null)
                        status = Status(NoCard, "The payment has no card details.");
                    else if (receipt.AmountTransaction <= 0)
                        status = Status(NoAmount, "Enter an amount to pay.");
                    else if (!state.ApprovePayments)
                        status = Status(Declined, "The card payment of " + Money(receipt.AmountTransaction) + " was declined. The licence fee remains unpaid.");
                    else
                    {
                        string digits = receipt.CCNumber ?? "";
                        string last4 = digits.Length >= 4 ? digits.Substring(digits.Length - 4) : digits;
                        string reference = "RCPT" + (++state.Sequence).ToString("000000");
                        account.Transactions.Add(new DebtorTransaction
                        {
                            TransactionCode = "PAY",
                            TransactionDescription = "Card payment, " + receipt.CardType + " ending " + last4,
                            TransactionReferenceNumber = reference,
                            DateTransaction = DateTime.Now,
                            AmountTransaction = -receipt.AmountTransaction,
                            AmountTransactionVAT = 0,
                            AmountTransactionTotal = -receipt.AmountTransaction,
                        });
                        var paid = Clone(receipt);
                        paid.CCNumber = new string('*', Math.Max(0, digits.Length - 4)) + last4;
                        paid.CVVNumber = null;
                        message.OutputData = new CCReceiptsOutputData
                        {
                            CCReceipts = new List<CCReceipt> { paid },
                            CustomData = new Dictionary<string, string>
                            {
                                { "ReceiptNumber", reference },
                                { "AccountNumber", account.Number.ToString(CultureInfo.InvariantCulture) },
                                { "Balance", account.Balance.ToString("0.00", CultureInfo.InvariantCulture) },
                            },
                        };
                        status = Status(OK, "Payment of " + Money(receipt.AmountTransaction) + " received, receipt number " + reference
                            + ". The balance of account " + account.Number.ToString(CultureInfo.InvariantCulture) + " is now " + Money(account.Balance) + ".");
                    }
                }
                message.MessageStatus = status;
            }
            Log("LoadCCPayment", uid, status);
        }

        public void LogCIMQuery(ref CRMMessage message, string uid, string pwd)
        {
            RequireInput(message, message?.InputData, "LogCIMQuery");
            var query = message.InputData.CRMWorkObject;
            MessageStatus status;
            lock (state.Sync)
            {
                var fallback = query?.Client ?? (query?.LoadUserId != null ? new Client { LoadUserId = query.LoadUserId } : null);
                var user = SignedIn(uid, pwd, fallback, out status);
                if (user != null)
                {
                    if (query == null)
                        status = Status(Incomplete, "The request has no query.");
                    else if (string.IsNullOrWhiteSpace(query.Comments))
                        status = Status(NoComments, "Describe the query in the comments.");
                    else
                    {
                        var logged = Clone(query);
                        logged.ObjectID = "CIM" + (++state.Sequence).ToString("000000");
                        logged.LoadUserId = user.Cell;
                        logged.CreatedDate = DateTime.Now;
                        logged.StatusID = 1;
                        logged.Client = ClientFor(user);
                        state.QueryLog.Add(logged);
                        message.OutputData = new CRMOutputData { CRMWorkObject = Clone(logged) };
                        status = Status(OK, "Your query has been logged with reference number " + logged.ObjectID + ".");
                    }
                }
                message.MessageStatus = status;
            }
            Log("LogCIMQuery", uid, status);
        }

        public void UnRegister(ref ClientMessage message, string uid, string pwd)
        {
            RequireInput(message, message?.InputData, "UnRegister");
            var c = message.InputData.Client;
            MessageStatus status;
            lock (state.Sync)
            {
                var user = SignedIn(uid, pwd, c, out status);
                if (user != null)
                {
                    // The account and its licences stay; only the user (the cell phone sign-in) goes.
                    state.Users.Remove(user.Cell);
                    status = Status(OK, "Cell phone number " + user.Cell + " has been unregistered.");
                }
                message.MessageStatus = status;
            }
            Log("UnRegister", uid ?? c?.LoadUserId, status);
        }

        public void FindSuburb(ref AddressMessage message, string uid, string pwd)
        {
            RequireInput(message, message?.InputData, "FindSuburb");
            var input = message.InputData;
            string text = Trim(input.SearchText);
            // "Postal" (any case, or the AddressType value 1) searches box codes; anything else street codes.
            bool postal = (input.AddressType ?? "").IndexOf("post", StringComparison.OrdinalIgnoreCase) >= 0 || input.AddressType == "1";
            MessageStatus status;
            if (text == null)
                status = Status(NoSearchText, "Enter the first letters of the suburb.");
            else
            {
                var found = state.Places.Where(p => p.Suburb.StartsWith(text, StringComparison.OrdinalIgnoreCase))
                    .OrderBy(p => p.Suburb, StringComparer.OrdinalIgnoreCase).ThenBy(p => p.City).ToList();
                if (found.Count == 0)
                    status = Status(NoSuburbFound, "No suburb starts with \"" + text + "\".");
                else
                {
                    message.OutputData = new AddressOutputData
                    {
                        PhysicalAddresses = postal ? new List<PhysicalAddress>() : found.Select(p => new PhysicalAddress { Suburb = p.Suburb, City = p.City, Province = p.Province, ResPCode = p.PhysicalCode }).ToList(),
                        PostalAddresses = !postal ? new List<PostalAddress>() : found.Select(p => new PostalAddress { AddrPostLine3 = p.Suburb, AddrPostLine4 = p.City, PostalPcode = p.PostalCode }).ToList(),
                    };
                    status = Status(OK, found.Count + " suburb(s) found.");
                }
            }
            message.MessageStatus = status;
            Log("FindSuburb", text, status);
        }

        public void FindClosestPaypoints(ref PayPointMessage message, string uid, string pwd)
        {
            const int count = 5;
            RequireInput(message, message?.InputData, "FindClosestPaypoints");
            var at = message.InputData.PayPoints?.FirstOrDefault(p => p?.GeoLocation != null)?.GeoLocation;
            MessageStatus status;
            if (at == null)
                status = Status(NoLocation, "No location was given to search from.");
            else
            {
                var nearest = state.Places.Where(p => p.IsPayPoint)
                    .Select(p => new { Place = p, Km = p.DistanceKm(at.Latitude, at.Longitude) })
                    .OrderBy(x => x.Km).Take(count).ToList();
                message.OutputData = new PPOutputData
                {
                    PayPoints = nearest.Select(x => new PayPoint
                    {
                        BrandName = x.Place.PaypointBrand,
                        StoreName = x.Place.PaypointStore,
                        GeoLocation = new GeoLocation { Latitude = x.Place.Latitude, Longitude = x.Place.Longitude },
                        PhysicalAddresses = new List<PhysicalAddress> { new PhysicalAddress { StreetNum = "", StreetName = x.Place.PaypointStreet, Suburb = x.Place.Suburb, City = x.Place.City, Province = x.Place.Province, ResPCode = x.Place.PhysicalCode } },
                        PostalAddresses = new List<PostalAddress>(),
                        CellContactNos = new List<CellContactNo>(),
                        LandLineContactNos = new List<LandLineContactNo> { new LandLineContactNo { LLContactNo = x.Place.PaypointPhone } },
                        CustomData = new Dictionary<string, string> { { "DistanceKm", x.Km.ToString("0.0", CultureInfo.InvariantCulture) } },
                    }).ToList(),
                };
                status = Status(OK, nearest.Count + " pay point(s) found; the nearest is " + nearest[0].Km.ToString("0.0", CultureInfo.InvariantCulture) + " km away.");
            }
            message.MessageStatus = status;
            Log("FindClosestPaypoints", at == null ? null : at.Latitude.ToString(CultureInfo.InvariantCulture) + "," + at.Longitude.ToString(CultureInfo.InvariantCulture), status);
        }
    }
}

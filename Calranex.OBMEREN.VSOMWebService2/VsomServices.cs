namespace Calranex.OBMEREN.VSOMWebService2 {
    using System;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.ServiceModel.Description;
    using System.ServiceModel.Dispatcher;

    /// <summary>
    /// The login and logout operations of the server's schema.
    /// </summary>
    [ServiceContract(Namespace="http://intf.services.ism.vs.obmeren.calranex.com", ConfigurationName="Calranex.OBMEREN.VSOMWebService2.ISessionMgmt")]
    public interface ISessionMgmt {

        /// <summary>
        /// The FaultContract lets a VsomException fault sent by the server reach the caller as a
        /// FaultException&lt;VsomException&gt; instead of a plain fault.
        /// </summary>
        [OperationContract(Action="", ReplyAction="*")]
        [FaultContract(typeof(VsomException), Action="", Name="VsomException")]
        [XmlSerializerFormat(SupportFaults=true)]
        loginResponse login(login request);

        [OperationContract(Action="", ReplyAction="*")]
        [FaultContract(typeof(VsomException), Action="", Name="VsomException")]
        [XmlSerializerFormat(SupportFaults=true)]
        logoutResponse logout(logout request);
    }

    public partial class camera {

        /// <summary>
        /// Builds a reference that carries only this camera's uid, for calls that take a
        /// baseObjectRef.
        /// </summary>
        public baseObjectRef GetRef() {
            return new baseObjectRef() { refUid = this.uid };
        }
    }

    /// <summary>
    /// One logged-in session with a video server: the endpoints are built from the address
    /// (host[:port]), and every call after login carries the session's uid in a SOAP header.
    /// </summary>
    public class VsomServices : IDisposable {

        public const string SessionHeaderName = "sessionId";
        public const string Namespace = "http://intf.services.ism.vs.obmeren.calranex.com";

        private readonly string address;
        private readonly BasicHttpBinding binding;
        /// <summary>
        /// Every endpoint shares this one instance, so setting SessionId once changes the header on
        /// every client.
        /// </summary>
        private readonly SessionHeaderBehavior sessionHeader = new SessionHeaderBehavior();
        /// <summary>
        /// Created by the first getEvents call and kept until Dispose.
        /// </summary>
        private IEventMgmt eventService;

        public session authInfo { get; private set; }

        public CameraMgmtClient DeviceManager { get; private set; }

        public AlertMgmtClient AlertService { get; private set; }

        public ClipMgmtClient ClipService { get; private set; }

        public VsomServices(string address, string username, string password, string domain, bool login, bool allowCookies) {
            this.address = address;
            // int.MaxValue lifts WCF's default 65536-byte limit on replies.
            this.binding = new BasicHttpBinding() { AllowCookies = allowCookies, MaxReceivedMessageSize = int.MaxValue };
            this.DeviceManager = new CameraMgmtClient(this.binding, this.Endpoint("CameraMgmt"));
            this.AlertService = new AlertMgmtClient(this.binding, this.Endpoint("AlertMgmt"));
            this.ClipService = new ClipMgmtClient(this.binding, this.Endpoint("ClipMgmt"));
            // Endpoint behaviors are applied when a client's channel first opens, so they are
            // added here, before any call.
            this.DeviceManager.Endpoint.Behaviors.Add(this.sessionHeader);
            this.AlertService.Endpoint.Behaviors.Add(this.sessionHeader);
            this.ClipService.Endpoint.Behaviors.Add(this.sessionHeader);
            // When login is false, no session header is sent until LogIn is called.
            if (login) {
                this.LogIn(username, password, domain);
            }
        }

        public void LogIn(string username, string password, string domain) {
            var response = this.Call<ISessionMgmt, loginResponse>("SessionMgmt", s => s.login(new login(username, password, domain)));
            this.authInfo = response.@return;
            // A null session clears the header, so the uid of an older session is not sent.
            this.sessionHeader.SessionId = this.authInfo?.uid;
        }

        /// <summary>
        /// The argument only decides whether to call: the logout request is empty, and the server
        /// learns the session from the header set at LogIn.
        /// </summary>
        public void LogOut(session authInfo) {
            if (authInfo == null) {
                return;
            }
            this.Call<ISessionMgmt, logoutResponse>("SessionMgmt", s => s.logout(new logout()));
            // This is reached only if logout succeeds; if it throws, the uid stays set.
            this.authInfo = null;
            this.sessionHeader.SessionId = null;
        }

        public page getEvents(eventFilter filter) {
            if (this.eventService == null) {
                // Unlike Call, this channel is made once and then reused for later getEvents
                // calls.
                var factory = new ChannelFactory<IEventMgmt>(this.binding, this.Endpoint("EventMgmt"));
                factory.Endpoint.Behaviors.Add(this.sessionHeader);
                this.eventService = factory.CreateChannel();
            }
            return this.eventService.getEvents(new getEvents1() { filter = filter }).@return;
        }

        public void Dispose() {
            Close(this.DeviceManager);
            Close(this.AlertService);
            Close(this.ClipService);
            // The cast gives null when getEvents was never called, and Close skips null.
            Close(this.eventService as ICommunicationObject);
        }

        /// <summary>
        /// A fresh factory is made for each call and closed in finally, so an exception from the
        /// call still reaches the caller.
        /// </summary>
        private TResult Call<TService, TResult>(string service, Func<TService, TResult> call) {
            var factory = new ChannelFactory<TService>(this.binding, this.Endpoint(service));
            factory.Endpoint.Behaviors.Add(this.sessionHeader);
            try {
                return call(factory.CreateChannel());
            }
            finally {
                Close(factory);
            }
        }

        private EndpointAddress Endpoint(string service) {
            return new EndpointAddress("http://" + this.address + "/" + service);
        }

        /// <summary>
        /// Close can throw, for example on a faulted channel; Abort then tears the channel down
        /// without throwing.
        /// </summary>
        private static void Close(ICommunicationObject channel) {
            if (channel == null) {
                return;
            }
            try {
                channel.Close();
            }
            catch (Exception) {
                channel.Abort();
            }
        }

        /// <summary>
        /// Adds the session's uid as a SOAP header to every request once logged in.
        /// </summary>
        private class SessionHeaderBehavior : IEndpointBehavior, IClientMessageInspector {

            public string SessionId { get; set; }

            /// <summary>
            /// Returns null because AfterReceiveReply needs no correlation state.
            /// </summary>
            public object BeforeSendRequest(ref Message request, IClientChannel channel) {
                if (this.SessionId != null) {
                    request.Headers.Add(MessageHeader.CreateHeader(SessionHeaderName, Namespace, this.SessionId));
                }
                return null;
            }

            public void AfterReceiveReply(ref Message reply, object correlationState) {
            }

            public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime) {
                // Registers this inspector on each client runtime of an endpoint that carries the
                // behavior.
                clientRuntime.MessageInspectors.Add(this);
            }

            public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters) {
            }

            public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher) {
            }

            public void Validate(ServiceEndpoint endpoint) {
            }
        }
    }
}

/*
 * Exposes the remote SOAP service's operations to client code in three calling styles: a blocking
 * call, a Begin/End pair, and an event-based XAsync method that raises an XCompleted event. The
 * blocking and Begin/End members pass straight through to the ClientBase channel. The event-based
 * path runs in a fixed order. XAsync packs its arguments into an object array and hands it to
 * ClientBase.InvokeAsync. InvokeAsync calls the private OnBeginX to unpack the array into BeginX,
 * then OnEndX to wrap EndX's result in a one-element array, then OnXCompleted to raise the typed
 * event. Each operation keeps three delegate fields, created on the first XAsync call and reused
 * afterwards.
 */
namespace Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService {


    public partial class SoapServiceClient : System.ServiceModel.ClientBase<Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.ISoapService>, Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.ISoapService {

        /// <summary>
        /// Completion callback handed to InvokeAsync as a SendOrPostCallback. ClientBase posts it
        /// through the synchronization context captured when the async call started, so when the
        /// call starts on a UI thread its handlers run back on that thread. The state argument is
        /// the InvokeAsyncCompletedEventArgs that ClientBase builds, which is why the cast below is
        /// needed.
        /// </summary>
        private void OnSystem_ProcessNotificationsCompleted(object state) {
            // With no handler attached the completion is silently dropped, including any fault in
            // e.Error. A caller that needs to see failures must subscribe before calling
            // System_ProcessNotificationsAsync.
            if ((this.System_ProcessNotificationsCompleted != null)) {
                System.ServiceModel.ClientBase<Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // The operation returns nothing, so plain AsyncCompletedEventArgs is enough: it
                // carries only the error, the cancelled flag and the caller's userState, and
                // e.Results is not read.
                this.System_ProcessNotificationsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that starts the call with a null userState, so handlers cannot use
        /// the token to tell several outstanding calls apart.
        /// </summary>
        public void System_ProcessNotificationsAsync() {
            this.System_ProcessNotificationsAsync(null);
        }
        
        /// <summary>
        /// Starts the call without blocking the caller; the outcome, including any error, is
        /// reported only through the System_ProcessNotificationsCompleted event.
        /// </summary>
        public void System_ProcessNotificationsAsync(object userState) {
            // The three delegates are built lazily on the first call and cached in fields, so
            // later calls reuse the same instances instead of allocating new ones each time.
            if ((this.onBeginSystem_ProcessNotificationsDelegate == null)) {
                this.onBeginSystem_ProcessNotificationsDelegate = new System.ServiceModel.ClientBase<Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.ISoapService>.BeginOperationDelegate(this.OnBeginSystem_ProcessNotifications);
            }
            if ((this.onEndSystem_ProcessNotificationsDelegate == null)) {
                this.onEndSystem_ProcessNotificationsDelegate = new System.ServiceModel.ClientBase<Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.ISoapService>.EndOperationDelegate(this.OnEndSystem_ProcessNotifications);
            }
            if ((this.onSystem_ProcessNotificationsCompletedDelegate == null)) {
                this.onSystem_ProcessNotificationsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSystem_ProcessNotificationsCompleted);
            }
            // Passes null for inValues because this operation takes no arguments. InvokeAsync
            // calls the begin delegate, later the end delegate, and finally posts the completed
            // delegate with userState attached.
            base.InvokeAsync(this.onBeginSystem_ProcessNotificationsDelegate, null, this.onEndSystem_ProcessNotificationsDelegate, this.onSystem_ProcessNotificationsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call: waits on the calling thread for the reply and returns the product name
        /// string as deserialized. Faults and communication errors are thrown from here rather than
        /// reported through an event.
        /// </summary>
        public string System_GetProductName() {
            return base.Channel.System_GetProductName();
        }

        /// <summary>
        /// Begin half of the Begin/End pair; the attribute hides it from default editor completion
        /// lists. The returned IAsyncResult must later be passed to EndSystem_GetProductName to
        /// obtain the value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSystem_GetProductName(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSystem_GetProductName(callback, asyncState);
        }
        
        /// <summary>
        /// Completes the pair started by BeginSystem_GetProductName; any failure of the remote call
        /// is rethrown here, not in the Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndSystem_GetProductName(System.IAsyncResult result) {
            return base.Channel.EndSystem_GetProductName(result);
        }
        
        /// <summary>
        /// Adapter matching ClientBase's BeginOperationDelegate signature. inValues is ignored
        /// because System_GetProductNameAsync passes null for it.
        /// </summary>
        private System.IAsyncResult OnBeginSystem_GetProductName(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginSystem_GetProductName(callback, asyncState);
        }
        
        /// <summary>
        /// Adapter for EndOperationDelegate: ClientBase expects results as an object array, so the
        /// single string is wrapped. That array reaches OnSystem_GetProductNameCompleted as
        /// e.Results.
        /// </summary>
        private object[] OnEndSystem_GetProductName(System.IAsyncResult result) {
            string retVal = this.EndSystem_GetProductName(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs once per finished System_GetProductNameAsync call, on the context captured when
        /// that call started.
        /// </summary>
        private void OnSystem_GetProductNameCompleted(object state) {
            if ((this.System_GetProductNameCompleted != null)) {
                System.ServiceModel.ClientBase<Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Repackages the generic arguments into the typed
                // System_GetProductNameCompletedEventArgs, passing e.Results, which holds the
                // one-element array built by OnEndSystem_GetProductName.
                this.System_GetProductNameCompleted(this, new Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.System_GetProductNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void System_GetProductNameAsync() {
            this.System_GetProductNameAsync(null);
        }
        
        public void System_GetProductNameAsync(object userState) {
            // Each operation has its own set of three delegate fields, so calling one operation's
            // XAsync method never creates or touches another operation's delegates.
            if ((this.onBeginSystem_GetProductNameDelegate == null)) {
                this.onBeginSystem_GetProductNameDelegate = new System.ServiceModel.ClientBase<Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.ISoapService>.BeginOperationDelegate(this.OnBeginSystem_GetProductName);
            }
            if ((this.onEndSystem_GetProductNameDelegate == null)) {
                this.onEndSystem_GetProductNameDelegate = new System.ServiceModel.ClientBase<Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.ISoapService>.EndOperationDelegate(this.OnEndSystem_GetProductName);
            }
            if ((this.onSystem_GetProductNameCompletedDelegate == null)) {
                this.onSystem_GetProductNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSystem_GetProductNameCompleted);
            }
            // No arguments to send, hence null inValues, matching OnBeginSystem_GetProductName's
            // disregard of the array.
            base.InvokeAsync(this.onBeginSystem_GetProductNameDelegate, null, this.onEndSystem_GetProductNameDelegate, this.onSystem_GetProductNameCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that returns the DateTime value deserialized from the server's reply.
        /// </summary>
        public System.DateTime System_GetServerDateTime() {
            return base.Channel.System_GetServerDateTime();
        }
        
        /// <summary>
        /// Begin half of the pair; pass the returned IAsyncResult to EndSystem_GetServerDateTime.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSystem_GetServerDateTime(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSystem_GetServerDateTime(callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the reply arrives if called before the operation completes, and rethrows
        /// any remote failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime EndSystem_GetServerDateTime(System.IAsyncResult result) {
            return base.Channel.EndSystem_GetServerDateTime(result);
        }
        
        /// <summary>
        /// inValues is ignored; System_GetServerDateTimeAsync sends null for it.
        /// </summary>
        private System.IAsyncResult OnBeginSystem_GetServerDateTime(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginSystem_GetServerDateTime(callback, asyncState);
        }
        
        /// <summary>
        /// DateTime is a value type, so placing it in the object array boxes a copy; that boxed
        /// copy is what the event args later receive.
        /// </summary>
        private object[] OnEndSystem_GetServerDateTime(System.IAsyncResult result) {
            System.DateTime retVal = this.EndSystem_GetServerDateTime(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Dropped without effect when nothing subscribes to System_GetServerDateTimeCompleted.
        /// </summary>
        private void OnSystem_GetServerDateTimeCompleted(object state) {
            if ((this.System_GetServerDateTimeCompleted != null)) {
                System.ServiceModel.ClientBase<Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Wraps the boxed DateTime result, error, cancelled flag and userState into the
                // typed event args.
                this.System_GetServerDateTimeCompleted(this, new Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.System_GetServerDateTimeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void System_GetServerDateTimeAsync() {
            this.System_GetServerDateTimeAsync(null);
        }
        
        public void System_GetServerDateTimeAsync(object userState) {
            // Lazily creates and caches the begin, end and completion delegates for this
            // operation.
            if ((this.onBeginSystem_GetServerDateTimeDelegate == null)) {
                this.onBeginSystem_GetServerDateTimeDelegate = new System.ServiceModel.ClientBase<Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.ISoapService>.BeginOperationDelegate(this.OnBeginSystem_GetServerDateTime);
            }
            if ((this.onEndSystem_GetServerDateTimeDelegate == null)) {
                this.onEndSystem_GetServerDateTimeDelegate = new System.ServiceModel.ClientBase<Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.ISoapService>.EndOperationDelegate(this.OnEndSystem_GetServerDateTime);
            }
            if ((this.onSystem_GetServerDateTimeCompletedDelegate == null)) {
                this.onSystem_GetServerDateTimeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSystem_GetServerDateTimeCompleted);
            }
            // Null inValues because the operation takes no arguments.
            base.InvokeAsync(this.onBeginSystem_GetServerDateTimeDelegate, null, this.onEndSystem_GetServerDateTimeDelegate, this.onSystem_GetServerDateTimeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call returning the URL string from the reply unchanged.
        /// </summary>
        public string System_GetWebServerUrl() {
            return base.Channel.System_GetWebServerUrl();
        }
        
        /// <summary>
        /// Begin half of the pair; pair it with EndSystem_GetWebServerUrl.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSystem_GetWebServerUrl(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSystem_GetWebServerUrl(callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure of the remote call here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndSystem_GetWebServerUrl(System.IAsyncResult result) {
            return base.Channel.EndSystem_GetWebServerUrl(result);
        }
        
        /// <summary>
        /// Ignores inValues, which System_GetWebServerUrlAsync always sends as null.
        /// </summary>
        private System.IAsyncResult OnBeginSystem_GetWebServerUrl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginSystem_GetWebServerUrl(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the string in a one-element array, the shape ClientBase passes on as e.Results.
        /// </summary>
        private object[] OnEndSystem_GetWebServerUrl(System.IAsyncResult result) {
            string retVal = this.EndSystem_GetWebServerUrl(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Skipped entirely, including error reporting, when the System_GetWebServerUrlCompleted
        /// event has no handlers.
        /// </summary>
        private void OnSystem_GetWebServerUrlCompleted(object state) {
            if ((this.System_GetWebServerUrlCompleted != null)) {
                System.ServiceModel.ClientBase<Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.System_GetWebServerUrlCompleted(this, new Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.System_GetWebServerUrlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void System_GetWebServerUrlAsync() {
            this.System_GetWebServerUrlAsync(null);
        }
        
        public void System_GetWebServerUrlAsync(object userState) {
            // Delegates are cached after the first call, so this allocation happens once per
            // client instance.
            if ((this.onBeginSystem_GetWebServerUrlDelegate == null)) {
                this.onBeginSystem_GetWebServerUrlDelegate = new System.ServiceModel.ClientBase<Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.ISoapService>.BeginOperationDelegate(this.OnBeginSystem_GetWebServerUrl);
            }
            if ((this.onEndSystem_GetWebServerUrlDelegate == null)) {
                this.onEndSystem_GetWebServerUrlDelegate = new System.ServiceModel.ClientBase<Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.ISoapService>.EndOperationDelegate(this.OnEndSystem_GetWebServerUrl);
            }
            if ((this.onSystem_GetWebServerUrlCompletedDelegate == null)) {
                this.onSystem_GetWebServerUrlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSystem_GetWebServerUrlCompleted);
            }
            // Null inValues: there is nothing to unpack in OnBeginSystem_GetWebServerUrl.
            base.InvokeAsync(this.onBeginSystem_GetWebServerUrlDelegate, null, this.onEndSystem_GetWebServerUrlDelegate, this.onSystem_GetWebServerUrlCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call returning a RemoteVersion object built from the reply.
        /// </summary>
        public Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteVersion System_GetProductVersion() {
            return base.Channel.System_GetProductVersion();
        }
        
        /// <summary>
        /// Begin half of the pair; finish it with EndSystem_GetProductVersion.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSystem_GetProductVersion(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSystem_GetProductVersion(callback, asyncState);
        }
        
        /// <summary>
        /// Returns the deserialized RemoteVersion, or throws if the remote call failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteVersion EndSystem_GetProductVersion(System.IAsyncResult result) {
            return base.Channel.EndSystem_GetProductVersion(result);
        }
        
        /// <summary>
        /// Ignores inValues, which System_GetProductVersionAsync sends as null.
        /// </summary>
        private System.IAsyncResult OnBeginSystem_GetProductVersion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginSystem_GetProductVersion(callback, asyncState);
        }
        
        /// <summary>
        /// The RemoteVersion reference is stored as the single element of the results array.
        /// </summary>
        private object[] OnEndSystem_GetProductVersion(System.IAsyncResult result) {
            Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteVersion retVal = this.EndSystem_GetProductVersion(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised only when at least one handler is attached.
        /// </summary>
        private void OnSystem_GetProductVersionCompleted(object state) {
            if ((this.System_GetProductVersionCompleted != null)) {
                System.ServiceModel.ClientBase<Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Hands the results array to System_GetProductVersionCompletedEventArgs along with
                // the error and userState.
                this.System_GetProductVersionCompleted(this, new Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.System_GetProductVersionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void System_GetProductVersionAsync() {
            this.System_GetProductVersionAsync(null);
        }
        
        public void System_GetProductVersionAsync(object userState) {
            // First-use creation of the cached delegates for this operation.
            if ((this.onBeginSystem_GetProductVersionDelegate == null)) {
                this.onBeginSystem_GetProductVersionDelegate = new System.ServiceModel.ClientBase<Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.ISoapService>.BeginOperationDelegate(this.OnBeginSystem_GetProductVersion);
            }
            if ((this.onEndSystem_GetProductVersionDelegate == null)) {
                this.onEndSystem_GetProductVersionDelegate = new System.ServiceModel.ClientBase<Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.ISoapService>.EndOperationDelegate(this.OnEndSystem_GetProductVersion);
            }
            if ((this.onSystem_GetProductVersionCompletedDelegate == null)) {
                this.onSystem_GetProductVersionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSystem_GetProductVersionCompleted);
            }
            // Null inValues because the operation has no parameters.
            base.InvokeAsync(this.onBeginSystem_GetProductVersionDelegate, null, this.onEndSystem_GetProductVersionDelegate, this.onSystem_GetProductVersionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Credentials are an ordinary operation argument here: they travel inside the request
        /// message body, separate from ClientBase's own ClientCredentials settings.
        /// </summary>
        public Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteSetting[] System_GetSettings(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials) {
            return base.Channel.System_GetSettings(credentials);
        }
        
        /// <summary>
        /// Begin half of the pair; credentials are sent with the request started here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSystem_GetSettings(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSystem_GetSettings(credentials, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the deserialized RemoteSetting array, or rethrows a remote failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteSetting[] EndSystem_GetSettings(System.IAsyncResult result) {
            return base.Channel.EndSystem_GetSettings(result);
        }
        
        /// <summary>
        /// Unpacks slot 0 of the array built in System_GetSettingsAsync. The reference cast accepts
        /// null, but throws InvalidCastException if the slot holds any other type.
        /// </summary>
        private System.IAsyncResult OnBeginSystem_GetSettings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials = ((Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials)(inValues[0]));
            return this.BeginSystem_GetSettings(credentials, callback, asyncState);
        }
        
        /// <summary>
        /// The whole RemoteSetting array becomes the single element of the results array, so
        /// e.Results has length one regardless of how many settings came back.
        /// </summary>
        private object[] OnEndSystem_GetSettings(System.IAsyncResult result) {
            Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteSetting[] retVal = this.EndSystem_GetSettings(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Dropped when System_GetSettingsCompleted has no subscribers.
        /// </summary>
        private void OnSystem_GetSettingsCompleted(object state) {
            if ((this.System_GetSettingsCompleted != null)) {
                System.ServiceModel.ClientBase<Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.System_GetSettingsCompleted(this, new Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.System_GetSettingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void System_GetSettingsAsync(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials) {
            this.System_GetSettingsAsync(credentials, null);
        }
        
        public void System_GetSettingsAsync(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, object userState) {
            // Caches the three delegates on first use.
            if ((this.onBeginSystem_GetSettingsDelegate == null)) {
                this.onBeginSystem_GetSettingsDelegate = new System.ServiceModel.ClientBase<Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.ISoapService>.BeginOperationDelegate(this.OnBeginSystem_GetSettings);
            }
            if ((this.onEndSystem_GetSettingsDelegate == null)) {
                this.onEndSystem_GetSettingsDelegate = new System.ServiceModel.ClientBase<Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.ISoapService>.EndOperationDelegate(this.OnEndSystem_GetSettings);
            }
            if ((this.onSystem_GetSettingsCompletedDelegate == null)) {
                this.onSystem_GetSettingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSystem_GetSettingsCompleted);
            }
            // Wraps credentials in a one-element array; its position must match the index read in
            // OnBeginSystem_GetSettings.
            base.InvokeAsync(this.onBeginSystem_GetSettingsDelegate, new object[] {
                        credentials}, this.onEndSystem_GetSettingsDelegate, this.onSystem_GetSettingsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call: sends the three ids and the tab name unchanged and returns the URL string
        /// built by the service.
        /// </summary>
        public string System_GetArtifactUrl(int navigationLinkId, int projectId, int artifactId, string tabName) {
            return base.Channel.System_GetArtifactUrl(navigationLinkId, projectId, artifactId, tabName);
        }
        
        /// <summary>
        /// Begin half of the pair; all four arguments are sent with this request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSystem_GetArtifactUrl(int navigationLinkId, int projectId, int artifactId, string tabName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSystem_GetArtifactUrl(navigationLinkId, projectId, artifactId, tabName, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the URL string, or rethrows a remote failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndSystem_GetArtifactUrl(System.IAsyncResult result) {
            return base.Channel.EndSystem_GetArtifactUrl(result);
        }
        
        /// <summary>
        /// Reads the four boxed values by position, in the order System_GetArtifactUrlAsync packs
        /// them. For example, a call with (5, 12, 340, "Tasks") yields inValues {5, 12, 340,
        /// "Tasks"}. Index 0 then unboxes to navigationLinkId 5, index 2 to artifactId 340 and
        /// index 3 to tabName "Tasks".
        /// </summary>
        private System.IAsyncResult OnBeginSystem_GetArtifactUrl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing with (int) requires an exact boxed int: a boxed long here throws
            // InvalidCastException and null throws NullReferenceException.
            int navigationLinkId = ((int)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int artifactId = ((int)(inValues[2]));
            // A string cast accepts null, so a null tabName passes through to the service
            // unchanged.
            string tabName = ((string)(inValues[3]));
            return this.BeginSystem_GetArtifactUrl(navigationLinkId, projectId, artifactId, tabName, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned URL in the one-element results array.
        /// </summary>
        private object[] OnEndSystem_GetArtifactUrl(System.IAsyncResult result) {
            string retVal = this.EndSystem_GetArtifactUrl(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Skipped when System_GetArtifactUrlCompleted has no handlers.
        /// </summary>
        private void OnSystem_GetArtifactUrlCompleted(object state) {
            if ((this.System_GetArtifactUrlCompleted != null)) {
                System.ServiceModel.ClientBase<Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.System_GetArtifactUrlCompleted(this, new Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.System_GetArtifactUrlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards all four arguments with a null userState.
        /// </summary>
        public void System_GetArtifactUrlAsync(int navigationLinkId, int projectId, int artifactId, string tabName) {
            this.System_GetArtifactUrlAsync(navigationLinkId, projectId, artifactId, tabName, null);
        }
        
        public void System_GetArtifactUrlAsync(int navigationLinkId, int projectId, int artifactId, string tabName, object userState) {
            // Delegates are created once and reused for every later call.
            if ((this.onBeginSystem_GetArtifactUrlDelegate == null)) {
                this.onBeginSystem_GetArtifactUrlDelegate = new System.ServiceModel.ClientBase<Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.ISoapService>.BeginOperationDelegate(this.OnBeginSystem_GetArtifactUrl);
            }
            if ((this.onEndSystem_GetArtifactUrlDelegate == null)) {
                this.onEndSystem_GetArtifactUrlDelegate = new System.ServiceModel.ClientBase<Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.ISoapService>.EndOperationDelegate(this.OnEndSystem_GetArtifactUrl);
            }
            if ((this.onSystem_GetArtifactUrlCompletedDelegate == null)) {
                this.onSystem_GetArtifactUrlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSystem_GetArtifactUrlCompleted);
            }
            // Element order here is the contract with OnBeginSystem_GetArtifactUrl. Swapping
            // projectId and artifactId in either place would send the ids to the wrong parameters
            // with no error, because both are int.
            base.InvokeAsync(this.onBeginSystem_GetArtifactUrlDelegate, new object[] {
                        navigationLinkId,
                        projectId,
                        artifactId,
                        tabName}, this.onEndSystem_GetArtifactUrlDelegate, this.onSystem_GetArtifactUrlCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call returning the project id the service reports for the given artifact type
        /// and id.
        /// </summary>
        public int System_GetProjectIdForArtifact(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, int artifactTypeId, int artifactId) {
            return base.Channel.System_GetProjectIdForArtifact(credentials, artifactTypeId, artifactId);
        }
        
        /// <summary>
        /// Begin half of the pair; complete it with EndSystem_GetProjectIdForArtifact.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSystem_GetProjectIdForArtifact(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, int artifactTypeId, int artifactId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSystem_GetProjectIdForArtifact(credentials, artifactTypeId, artifactId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int result, or rethrows a remote failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndSystem_GetProjectIdForArtifact(System.IAsyncResult result) {
            return base.Channel.EndSystem_GetProjectIdForArtifact(result);
        }
        
        /// <summary>
        /// Same positional scheme as the array built in System_GetProjectIdForArtifactAsync: slot 0
        /// holds credentials, slot 1 artifactTypeId and slot 2 artifactId.
        /// </summary>
        private System.IAsyncResult OnBeginSystem_GetProjectIdForArtifact(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials = ((Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials)(inValues[0]));
            int artifactTypeId = ((int)(inValues[1]));
            int artifactId = ((int)(inValues[2]));
            return this.BeginSystem_GetProjectIdForArtifact(credentials, artifactTypeId, artifactId, callback, asyncState);
        }
        
        /// <summary>
        /// The int result is boxed as the single element of the results array.
        /// </summary>
        private object[] OnEndSystem_GetProjectIdForArtifact(System.IAsyncResult result) {
            int retVal = this.EndSystem_GetProjectIdForArtifact(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised only if a handler is attached.
        /// </summary>
        private void OnSystem_GetProjectIdForArtifactCompleted(object state) {
            if ((this.System_GetProjectIdForArtifactCompleted != null)) {
                System.ServiceModel.ClientBase<Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.System_GetProjectIdForArtifactCompleted(this, new Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.System_GetProjectIdForArtifactCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void System_GetProjectIdForArtifactAsync(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, int artifactTypeId, int artifactId) {
            this.System_GetProjectIdForArtifactAsync(credentials, artifactTypeId, artifactId, null);
        }
        
        public void System_GetProjectIdForArtifactAsync(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, int artifactTypeId, int artifactId, object userState) {
            // First-use creation of the cached delegates.
            if ((this.onBeginSystem_GetProjectIdForArtifactDelegate == null)) {
                this.onBeginSystem_GetProjectIdForArtifactDelegate = new System.ServiceModel.ClientBase<Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.ISoapService>.BeginOperationDelegate(this.OnBeginSystem_GetProjectIdForArtifact);
            }
            if ((this.onEndSystem_GetProjectIdForArtifactDelegate == null)) {
                this.onEndSystem_GetProjectIdForArtifactDelegate = new System.ServiceModel.ClientBase<Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.ISoapService>.EndOperationDelegate(this.OnEndSystem_GetProjectIdForArtifact);
            }
            if ((this.onSystem_GetProjectIdForArtifactCompletedDelegate == null)) {
                this.onSystem_GetProjectIdForArtifactCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSystem_GetProjectIdForArtifactCompleted);
            }
            // Array order must match the indices 0 to 2 read in
            // OnBeginSystem_GetProjectIdForArtifact.
            base.InvokeAsync(this.onBeginSystem_GetProjectIdForArtifactDelegate, new object[] {
                        credentials,
                        artifactTypeId,
                        artifactId}, this.onEndSystem_GetProjectIdForArtifactDelegate, this.onSystem_GetProjectIdForArtifactCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call; the paging values, sort and filter array are passed to the service
        /// exactly as given, and this code applies no defaults or range checks of its own.
        /// </summary>
        public Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteEvent2[] System_RetrieveEvents(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, int startingRow, int numberOfRows, Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteSort remoteSort, Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteFilter[] remoteFilters) {
            return base.Channel.System_RetrieveEvents(credentials, startingRow, numberOfRows, remoteSort, remoteFilters);
        }
        
        /// <summary>
        /// Begin half of the pair; all five arguments are sent here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSystem_RetrieveEvents(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, int startingRow, int numberOfRows, Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteSort remoteSort, Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteFilter[] remoteFilters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSystem_RetrieveEvents(credentials, startingRow, numberOfRows, remoteSort, remoteFilters, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the RemoteEvent2 array, or rethrows a remote failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteEvent2[] EndSystem_RetrieveEvents(System.IAsyncResult result) {
            return base.Channel.EndSystem_RetrieveEvents(result);
        }
        
        /// <summary>
        /// Five slots are read by position. A call with (creds, 1, 25, sort, filters) produces
        /// {creds, 1, 25, sort, filters}, so index 1 unboxes to startingRow 1 and index 2 to
        /// numberOfRows 25.
        /// </summary>
        private System.IAsyncResult OnBeginSystem_RetrieveEvents(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials = ((Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials)(inValues[0]));
            int startingRow = ((int)(inValues[1]));
            int numberOfRows = ((int)(inValues[2]));
            // Reference-type casts for the sort and filter array accept null; only the two int
            // slots would throw on null.
            Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteSort remoteSort = ((Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteSort)(inValues[3]));
            Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteFilter[] remoteFilters = ((Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteFilter[])(inValues[4]));
            return this.BeginSystem_RetrieveEvents(credentials, startingRow, numberOfRows, remoteSort, remoteFilters, callback, asyncState);
        }
        
        /// <summary>
        /// The event array is stored as one element, so e.Results has length one even when no
        /// events are returned.
        /// </summary>
        private object[] OnEndSystem_RetrieveEvents(System.IAsyncResult result) {
            Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteEvent2[] retVal = this.EndSystem_RetrieveEvents(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Dropped when no handler is attached to System_RetrieveEventsCompleted.
        /// </summary>
        private void OnSystem_RetrieveEventsCompleted(object state) {
            if ((this.System_RetrieveEventsCompleted != null)) {
                System.ServiceModel.ClientBase<Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.System_RetrieveEventsCompleted(this, new Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.System_RetrieveEventsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards all five arguments with a null userState.
        /// </summary>
        public void System_RetrieveEventsAsync(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, int startingRow, int numberOfRows, Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteSort remoteSort, Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteFilter[] remoteFilters) {
            this.System_RetrieveEventsAsync(credentials, startingRow, numberOfRows, remoteSort, remoteFilters, null);
        }
        
        public void System_RetrieveEventsAsync(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, int startingRow, int numberOfRows, Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteSort remoteSort, Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteFilter[] remoteFilters, object userState) {
            // Creates and caches this operation's delegates on the first call.
            if ((this.onBeginSystem_RetrieveEventsDelegate == null)) {
                this.onBeginSystem_RetrieveEventsDelegate = new System.ServiceModel.ClientBase<Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.ISoapService>.BeginOperationDelegate(this.OnBeginSystem_RetrieveEvents);
            }
            if ((this.onEndSystem_RetrieveEventsDelegate == null)) {
                this.onEndSystem_RetrieveEventsDelegate = new System.ServiceModel.ClientBase<Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.ISoapService>.EndOperationDelegate(this.OnEndSystem_RetrieveEvents);
            }
            if ((this.onSystem_RetrieveEventsCompletedDelegate == null)) {
                this.onSystem_RetrieveEventsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSystem_RetrieveEventsCompleted);
            }
            // Order credentials, startingRow, numberOfRows, remoteSort, remoteFilters must stay
            // aligned with the indices in OnBeginSystem_RetrieveEvents; the two ints are
            // especially easy to swap unnoticed.
            base.InvokeAsync(this.onBeginSystem_RetrieveEventsDelegate, new object[] {
                        credentials,
                        startingRow,
                        numberOfRows,
                        remoteSort,
                        remoteFilters}, this.onEndSystem_RetrieveEventsDelegate, this.onSystem_RetrieveEventsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call returning the RemoteDataSyncSystem array from the reply.
        /// </summary>
        public Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteDataSyncSystem[] DataSyncSystem_Retrieve(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials) {
            return base.Channel.DataSyncSystem_Retrieve(credentials);
        }
        
        /// <summary>
        /// Begin half of the pair; finish it with EndDataSyncSystem_Retrieve.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataSyncSystem_Retrieve(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDataSyncSystem_Retrieve(credentials, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the array, or rethrows a remote failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteDataSyncSystem[] EndDataSyncSystem_Retrieve(System.IAsyncResult result) {
            return base.Channel.EndDataSyncSystem_Retrieve(result);
        }
        
        /// <summary>
        /// Unpacks credentials from slot 0 of the array built in DataSyncSystem_RetrieveAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDataSyncSystem_Retrieve(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials = ((Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials)(inValues[0]));
            return this.BeginDataSyncSystem_Retrieve(credentials, callback, asyncState);
        }
        
        /// <summary>
        /// The array result becomes the sole element of e.Results.
        /// </summary>
        private object[] OnEndDataSyncSystem_Retrieve(System.IAsyncResult result) {
            Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteDataSyncSystem[] retVal = this.EndDataSyncSystem_Retrieve(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Skipped when DataSyncSystem_RetrieveCompleted has no subscribers.
        /// </summary>
        private void OnDataSyncSystem_RetrieveCompleted(object state) {
            if ((this.DataSyncSystem_RetrieveCompleted != null)) {
                System.ServiceModel.ClientBase<Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.DataSyncSystem_RetrieveCompleted(this, new Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.DataSyncSystem_RetrieveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DataSyncSystem_RetrieveAsync(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials) {
            this.DataSyncSystem_RetrieveAsync(credentials, null);
        }
        
        public void DataSyncSystem_RetrieveAsync(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, object userState) {
            // First-use creation of the cached delegates.
            if ((this.onBeginDataSyncSystem_RetrieveDelegate == null)) {
                this.onBeginDataSyncSystem_RetrieveDelegate = new System.ServiceModel.ClientBase<Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.ISoapService>.BeginOperationDelegate(this.OnBeginDataSyncSystem_Retrieve);
            }
            if ((this.onEndDataSyncSystem_RetrieveDelegate == null)) {
                this.onEndDataSyncSystem_RetrieveDelegate = new System.ServiceModel.ClientBase<Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.ISoapService>.EndOperationDelegate(this.OnEndDataSyncSystem_Retrieve);
            }
            if ((this.onDataSyncSystem_RetrieveCompletedDelegate == null)) {
                this.onDataSyncSystem_RetrieveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataSyncSystem_RetrieveCompleted);
            }
            // The credentials slot index must match OnBeginDataSyncSystem_Retrieve.
            base.InvokeAsync(this.onBeginDataSyncSystem_RetrieveDelegate, new object[] {
                        credentials}, this.onEndDataSyncSystem_RetrieveDelegate, this.onDataSyncSystem_RetrieveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that fetches one RemoteDataSyncSystem by its integer id.
        /// </summary>
        public Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteDataSyncSystem DataSyncSystem_RetrieveById(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, int dataSyncSystemId) {
            return base.Channel.DataSyncSystem_RetrieveById(credentials, dataSyncSystemId);
        }
        
        /// <summary>
        /// Begin half of the pair; sends credentials and the id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataSyncSystem_RetrieveById(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, int dataSyncSystemId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDataSyncSystem_RetrieveById(credentials, dataSyncSystemId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the single object, or rethrows a remote failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteDataSyncSystem EndDataSyncSystem_RetrieveById(System.IAsyncResult result) {
            return base.Channel.EndDataSyncSystem_RetrieveById(result);
        }
        
        /// <summary>
        /// Slot 0 holds credentials and slot 1 the boxed int id; a non-int or null in slot 1 makes
        /// the unboxing throw.
        /// </summary>
        private System.IAsyncResult OnBeginDataSyncSystem_RetrieveById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials = ((Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials)(inValues[0]));
            int dataSyncSystemId = ((int)(inValues[1]));
            return this.BeginDataSyncSystem_RetrieveById(credentials, dataSyncSystemId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the one returned object in the results array.
        /// </summary>
        private object[] OnEndDataSyncSystem_RetrieveById(System.IAsyncResult result) {
            Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteDataSyncSystem retVal = this.EndDataSyncSystem_RetrieveById(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised only when DataSyncSystem_RetrieveByIdCompleted has at least one handler.
        /// </summary>
        private void OnDataSyncSystem_RetrieveByIdCompleted(object state) {
            if ((this.DataSyncSystem_RetrieveByIdCompleted != null)) {
                System.ServiceModel.ClientBase<Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.DataSyncSystem_RetrieveByIdCompleted(this, new Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.DataSyncSystem_RetrieveByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards credentials and the id with a null userState to the overload that takes one.
        /// </summary>
        public void DataSyncSystem_RetrieveByIdAsync(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, int dataSyncSystemId) {
            this.DataSyncSystem_RetrieveByIdAsync(credentials, dataSyncSystemId, null);
        }
    }
}

/*
 * Wraps each remote service operation in three calling styles on top of the WCF ClientBase
 * channel: a blocking call, a Begin/End pair, and an event-based Async method paired with a
 * Completed event. The blocking and Begin/End members hand their arguments straight to
 * base.Channel. The event-based path packs the arguments into an object array and hands
 * ClientBase.InvokeAsync three delegates. Those delegates unpack the array into the Begin call,
 * wrap the End result into an array, and finally raise the matching Completed event. The delegates
 * are created on first use and cached in instance fields, so for each operation the order in which
 * the Async method packs its arguments must match the order in which its begin delegate unpacks
 * them.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ServiceModel;
using System.Threading;
namespace Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService {
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {
        
        /// <summary>
        /// Starts the event-based retrieval of release associations. The three null checks build
        /// the begin, end and completion delegates on the first call and reuse them on later calls,
        /// so repeated calls on one client instance do not allocate new delegates. The method
        /// returns at once, and the outcome arrives only through the completion callback.
        /// </summary>
        public void ProgramMilestone_RetrieveReleaseAssociationsAsync(RemoteCredentials credentials, int programId, int milestoneId, object userState) {
            if ((this.onBeginProgramMilestone_RetrieveReleaseAssociationsDelegate == null)) {
                this.onBeginProgramMilestone_RetrieveReleaseAssociationsDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginProgramMilestone_RetrieveReleaseAssociations);
            }
            if ((this.onEndProgramMilestone_RetrieveReleaseAssociationsDelegate == null)) {
                this.onEndProgramMilestone_RetrieveReleaseAssociationsDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndProgramMilestone_RetrieveReleaseAssociations);
            }
            if ((this.onProgramMilestone_RetrieveReleaseAssociationsCompletedDelegate == null)) {
                this.onProgramMilestone_RetrieveReleaseAssociationsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProgramMilestone_RetrieveReleaseAssociationsCompleted);
            }
            // The array order credentials, programId, milestoneId must match the indexes the begin
            // delegate reads back. Both ids are ints, so swapping them would not fail any cast and
            // would silently query with the wrong ids. userState is passed through unchanged and
            // reappears as UserState in the completed event.
            base.InvokeAsync(this.onBeginProgramMilestone_RetrieveReleaseAssociationsDelegate, new object[] {
                        credentials,
                        programId,
                        milestoneId}, this.onEndProgramMilestone_RetrieveReleaseAssociationsDelegate, this.onProgramMilestone_RetrieveReleaseAssociationsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking form: the calling thread waits on the channel until the server replies, and any
        /// fault or communication exception is thrown here directly rather than reported through an
        /// event. pageSize and currentPage are forwarded exactly as given, because this client does
        /// no range checking.
        /// </summary>
        public RemoteAssociation[] ProgramMilestone_RetrieveFilteredReleaseAssociations(RemoteCredentials credentials, int programId, int milestoneId, int pageSize, int currentPage, RemoteFilter[] remoteFilters) {
            return base.Channel.ProgramMilestone_RetrieveFilteredReleaseAssociations(credentials, programId, milestoneId, pageSize, currentPage, remoteFilters);
        }
        
        /// <summary>
        /// EditorBrowsableState.Advanced hides this member from IntelliSense unless advanced
        /// members are shown. This is the Begin half of the IAsyncResult pattern, and the returned
        /// IAsyncResult must later be passed to
        /// EndProgramMilestone_RetrieveFilteredReleaseAssociations to get the array or the
        /// exception.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginProgramMilestone_RetrieveFilteredReleaseAssociations(RemoteCredentials credentials, int programId, int milestoneId, int pageSize, int currentPage, RemoteFilter[] remoteFilters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProgramMilestone_RetrieveFilteredReleaseAssociations(credentials, programId, milestoneId, pageSize, currentPage, remoteFilters, callback, asyncState);
        }
        
        /// <summary>
        /// End half of the pair. It waits if the call has not finished yet and rethrows any error
        /// raised by the remote call, so it is where Begin callers must handle failures.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public RemoteAssociation[] EndProgramMilestone_RetrieveFilteredReleaseAssociations(System.IAsyncResult result) {
            return base.Channel.EndProgramMilestone_RetrieveFilteredReleaseAssociations(result);
        }
        
        /// <summary>
        /// Begin delegate that InvokeAsync calls. It reads the six packed arguments by position,
        /// from index 0 for credentials through index 5 for the filters, and routes them into the
        /// public Begin method so that both async styles share one channel call. A null
        /// remoteFilters passes through the cast as null.
        /// </summary>
        private System.IAsyncResult OnBeginProgramMilestone_RetrieveFilteredReleaseAssociations(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int programId = ((int)(inValues[1]));
            int milestoneId = ((int)(inValues[2]));
            // If the packing order ever differed, for example with currentPage placed at index 3,
            // the page size and page number would swap without any error, because both are boxed
            // ints and either cast succeeds.
            int pageSize = ((int)(inValues[3]));
            int currentPage = ((int)(inValues[4]));
            RemoteFilter[] remoteFilters = ((RemoteFilter[])(inValues[5]));
            return this.BeginProgramMilestone_RetrieveFilteredReleaseAssociations(credentials, programId, milestoneId, pageSize, currentPage, remoteFilters, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate: finishes the channel call and wraps the returned array in a one-element
        /// object array, which ClientBase later exposes as Results on the completion arguments. An
        /// exception thrown by the End call here is caught by ClientBase and reported through Error
        /// instead of propagating to the caller.
        /// </summary>
        private object[] OnEndProgramMilestone_RetrieveFilteredReleaseAssociations(System.IAsyncResult result) {
            RemoteAssociation[] retVal = this.EndProgramMilestone_RetrieveFilteredReleaseAssociations(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback that ClientBase runs once the call ends. It does nothing if no
        /// handler is attached. Otherwise it casts state to the InvokeAsyncCompletedEventArgs that
        /// ClientBase supplies and raises it again as the operation's own event args, carrying the
        /// results, error, cancelled flag and user state.
        /// </summary>
        private void OnProgramMilestone_RetrieveFilteredReleaseAssociationsCompleted(object state) {
            if ((this.ProgramMilestone_RetrieveFilteredReleaseAssociationsCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.ProgramMilestone_RetrieveFilteredReleaseAssociationsCompleted(this, new ProgramMilestone_RetrieveFilteredReleaseAssociationsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Short overload that passes a null userState, so handlers cannot tell concurrent calls of
        /// this operation apart by their state.
        /// </summary>
        public void ProgramMilestone_RetrieveFilteredReleaseAssociationsAsync(RemoteCredentials credentials, int programId, int milestoneId, int pageSize, int currentPage, RemoteFilter[] remoteFilters) {
            this.ProgramMilestone_RetrieveFilteredReleaseAssociationsAsync(credentials, programId, milestoneId, pageSize, currentPage, remoteFilters, null);
        }
        
        /// <summary>
        /// Full event-based entry point. It returns at once and reports the outcome only through
        /// ProgramMilestone_RetrieveFilteredReleaseAssociationsCompleted, so a caller that attaches
        /// no handler never sees the results or any error.
        /// </summary>
        public void ProgramMilestone_RetrieveFilteredReleaseAssociationsAsync(RemoteCredentials credentials, int programId, int milestoneId, int pageSize, int currentPage, RemoteFilter[] remoteFilters, object userState) {
            if ((this.onBeginProgramMilestone_RetrieveFilteredReleaseAssociationsDelegate == null)) {
                this.onBeginProgramMilestone_RetrieveFilteredReleaseAssociationsDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginProgramMilestone_RetrieveFilteredReleaseAssociations);
            }
            if ((this.onEndProgramMilestone_RetrieveFilteredReleaseAssociationsDelegate == null)) {
                this.onEndProgramMilestone_RetrieveFilteredReleaseAssociationsDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndProgramMilestone_RetrieveFilteredReleaseAssociations);
            }
            if ((this.onProgramMilestone_RetrieveFilteredReleaseAssociationsCompletedDelegate == null)) {
                this.onProgramMilestone_RetrieveFilteredReleaseAssociationsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProgramMilestone_RetrieveFilteredReleaseAssociationsCompleted);
            }
            // Packs the six arguments in the exact order that
            // OnBeginProgramMilestone_RetrieveFilteredReleaseAssociations reads them. Adding a
            // parameter means editing both places and keeping their indexes aligned.
            base.InvokeAsync(this.onBeginProgramMilestone_RetrieveFilteredReleaseAssociationsDelegate, new object[] {
                        credentials,
                        programId,
                        milestoneId,
                        pageSize,
                        currentPage,
                        remoteFilters}, this.onEndProgramMilestone_RetrieveFilteredReleaseAssociationsDelegate, this.onProgramMilestone_RetrieveFilteredReleaseAssociationsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call with no return value; success is shown only by returning without an
        /// exception.
        /// </summary>
        public void ProgramMilestone_AddReleaseAssociation(RemoteCredentials credentials, int programId, int milestoneId, int releaseId) {
            base.Channel.ProgramMilestone_AddReleaseAssociation(credentials, programId, milestoneId, releaseId);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginProgramMilestone_AddReleaseAssociation(RemoteCredentials credentials, int programId, int milestoneId, int releaseId, System.AsyncCallback callback, object asyncState) {
            // Begin half for the add. The caller passes the returned IAsyncResult to
            // EndProgramMilestone_AddReleaseAssociation to complete the call.
            return base.Channel.BeginProgramMilestone_AddReleaseAssociation(credentials, programId, milestoneId, releaseId, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public void EndProgramMilestone_AddReleaseAssociation(System.IAsyncResult result) {
            // Completes the add. There is nothing to return, so its only effect is to rethrow a
            // failure from the remote call.
            base.Channel.EndProgramMilestone_AddReleaseAssociation(result);
        }
        
        /// <summary>
        /// Reads indexes 0 to 3 as credentials, programId, milestoneId and releaseId, the same
        /// order that ProgramMilestone_AddReleaseAssociationAsync packs them.
        /// </summary>
        private System.IAsyncResult OnBeginProgramMilestone_AddReleaseAssociation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int programId = ((int)(inValues[1]));
            int milestoneId = ((int)(inValues[2]));
            int releaseId = ((int)(inValues[3]));
            return this.BeginProgramMilestone_AddReleaseAssociation(credentials, programId, milestoneId, releaseId, callback, asyncState);
        }
        
        /// <summary>
        /// The operation returns nothing, so after End completes null is returned as the results
        /// array. The completed handler below therefore never reads Results.
        /// </summary>
        private object[] OnEndProgramMilestone_AddReleaseAssociation(System.IAsyncResult result) {
            this.EndProgramMilestone_AddReleaseAssociation(result);
            return null;
        }
        
        /// <summary>
        /// Raises the event with plain AsyncCompletedEventArgs because there is no result to carry.
        /// On this path, handlers learn of a failed add only through Error.
        /// </summary>
        private void OnProgramMilestone_AddReleaseAssociationCompleted(object state) {
            if ((this.ProgramMilestone_AddReleaseAssociationCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.ProgramMilestone_AddReleaseAssociationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Short overload that passes a null userState to the full version below.
        /// </summary>
        public void ProgramMilestone_AddReleaseAssociationAsync(RemoteCredentials credentials, int programId, int milestoneId, int releaseId) {
            this.ProgramMilestone_AddReleaseAssociationAsync(credentials, programId, milestoneId, releaseId, null);
        }
        
        /// <summary>
        /// Creates and caches the three delegates for this operation before starting the call. Each
        /// operation keeps its own three fields, and the cached delegates are reused for every
        /// later add on this client instance.
        /// </summary>
        public void ProgramMilestone_AddReleaseAssociationAsync(RemoteCredentials credentials, int programId, int milestoneId, int releaseId, object userState) {
            if ((this.onBeginProgramMilestone_AddReleaseAssociationDelegate == null)) {
                this.onBeginProgramMilestone_AddReleaseAssociationDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginProgramMilestone_AddReleaseAssociation);
            }
            if ((this.onEndProgramMilestone_AddReleaseAssociationDelegate == null)) {
                this.onEndProgramMilestone_AddReleaseAssociationDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndProgramMilestone_AddReleaseAssociation);
            }
            if ((this.onProgramMilestone_AddReleaseAssociationCompletedDelegate == null)) {
                this.onProgramMilestone_AddReleaseAssociationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProgramMilestone_AddReleaseAssociationCompleted);
            }
            // The order credentials, programId, milestoneId, releaseId must match
            // OnBeginProgramMilestone_AddReleaseAssociation. All three ids are ints, so a
            // reordering would still pass the casts and associate the wrong release.
            base.InvokeAsync(this.onBeginProgramMilestone_AddReleaseAssociationDelegate, new object[] {
                        credentials,
                        programId,
                        milestoneId,
                        releaseId}, this.onEndProgramMilestone_AddReleaseAssociationDelegate, this.onProgramMilestone_AddReleaseAssociationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking removal that mirrors the add above: the same four arguments, no return value,
        /// and errors arrive as exceptions.
        /// </summary>
        public void ProgramMilestone_RemoveReleaseAssociation(RemoteCredentials credentials, int programId, int milestoneId, int releaseId) {
            base.Channel.ProgramMilestone_RemoveReleaseAssociation(credentials, programId, milestoneId, releaseId);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginProgramMilestone_RemoveReleaseAssociation(RemoteCredentials credentials, int programId, int milestoneId, int releaseId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProgramMilestone_RemoveReleaseAssociation(credentials, programId, milestoneId, releaseId, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public void EndProgramMilestone_RemoveReleaseAssociation(System.IAsyncResult result) {
            base.Channel.EndProgramMilestone_RemoveReleaseAssociation(result);
        }
        
        /// <summary>
        /// Unpacks the four values in the same order the add operation uses, indexes 0 to 3.
        /// </summary>
        private System.IAsyncResult OnBeginProgramMilestone_RemoveReleaseAssociation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int programId = ((int)(inValues[1]));
            int milestoneId = ((int)(inValues[2]));
            int releaseId = ((int)(inValues[3]));
            return this.BeginProgramMilestone_RemoveReleaseAssociation(credentials, programId, milestoneId, releaseId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null for the same reason as the add operation: there is no value to put in
        /// Results.
        /// </summary>
        private object[] OnEndProgramMilestone_RemoveReleaseAssociation(System.IAsyncResult result) {
            this.EndProgramMilestone_RemoveReleaseAssociation(result);
            return null;
        }
        
        /// <summary>
        /// Uses AsyncCompletedEventArgs, so only Error, Cancelled and UserState reach the handler.
        /// </summary>
        private void OnProgramMilestone_RemoveReleaseAssociationCompleted(object state) {
            if ((this.ProgramMilestone_RemoveReleaseAssociationCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.ProgramMilestone_RemoveReleaseAssociationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ProgramMilestone_RemoveReleaseAssociationAsync(RemoteCredentials credentials, int programId, int milestoneId, int releaseId) {
            this.ProgramMilestone_RemoveReleaseAssociationAsync(credentials, programId, milestoneId, releaseId, null);
        }
        
        /// <summary>
        /// Uses the same create-once delegate setup as the other Async methods. Starting a removal
        /// never builds delegates for any other operation.
        /// </summary>
        public void ProgramMilestone_RemoveReleaseAssociationAsync(RemoteCredentials credentials, int programId, int milestoneId, int releaseId, object userState) {
            if ((this.onBeginProgramMilestone_RemoveReleaseAssociationDelegate == null)) {
                this.onBeginProgramMilestone_RemoveReleaseAssociationDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginProgramMilestone_RemoveReleaseAssociation);
            }
            if ((this.onEndProgramMilestone_RemoveReleaseAssociationDelegate == null)) {
                this.onEndProgramMilestone_RemoveReleaseAssociationDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndProgramMilestone_RemoveReleaseAssociation);
            }
            if ((this.onProgramMilestone_RemoveReleaseAssociationCompletedDelegate == null)) {
                this.onProgramMilestone_RemoveReleaseAssociationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProgramMilestone_RemoveReleaseAssociationCompleted);
            }
            // Index 3 of this array is read back as releaseId by
            // OnBeginProgramMilestone_RemoveReleaseAssociation.
            base.InvokeAsync(this.onBeginProgramMilestone_RemoveReleaseAssociationDelegate, new object[] {
                        credentials,
                        programId,
                        milestoneId,
                        releaseId}, this.onEndProgramMilestone_RemoveReleaseAssociationDelegate, this.onProgramMilestone_RemoveReleaseAssociationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes only credentials, so the array covers whatever the server returns for those
        /// credentials; the client does no filtering or paging of its own.
        /// </summary>
        public RemoteCapabilityType[] Capability_RetrieveTypes(RemoteCredentials credentials) {
            return base.Channel.Capability_RetrieveTypes(credentials);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCapability_RetrieveTypes(RemoteCredentials credentials, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCapability_RetrieveTypes(credentials, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public RemoteCapabilityType[] EndCapability_RetrieveTypes(System.IAsyncResult result) {
            return base.Channel.EndCapability_RetrieveTypes(result);
        }
        
        /// <summary>
        /// Single-argument case: the packed array holds only the credentials, at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginCapability_RetrieveTypes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            return this.BeginCapability_RetrieveTypes(credentials, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned array. Even a null array from the server is wrapped, giving a
        /// one-element array that holds null.
        /// </summary>
        private object[] OnEndCapability_RetrieveTypes(System.IAsyncResult result) {
            RemoteCapabilityType[] retVal = this.EndCapability_RetrieveTypes(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Capability_RetrieveTypesCompleted with typed event args built from the array
        /// produced by OnEndCapability_RetrieveTypes.
        /// </summary>
        private void OnCapability_RetrieveTypesCompleted(object state) {
            if ((this.Capability_RetrieveTypesCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Capability_RetrieveTypesCompleted(this, new Capability_RetrieveTypesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Short overload that passes a null userState.
        /// </summary>
        public void Capability_RetrieveTypesAsync(RemoteCredentials credentials) {
            this.Capability_RetrieveTypesAsync(credentials, null);
        }
        
        /// <summary>
        /// Builds the three delegates on first use, then starts the call with only the credentials
        /// packed.
        /// </summary>
        public void Capability_RetrieveTypesAsync(RemoteCredentials credentials, object userState) {
            if ((this.onBeginCapability_RetrieveTypesDelegate == null)) {
                this.onBeginCapability_RetrieveTypesDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginCapability_RetrieveTypes);
            }
            if ((this.onEndCapability_RetrieveTypesDelegate == null)) {
                this.onEndCapability_RetrieveTypesDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndCapability_RetrieveTypes);
            }
            if ((this.onCapability_RetrieveTypesCompletedDelegate == null)) {
                this.onCapability_RetrieveTypesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCapability_RetrieveTypesCompleted);
            }
            base.InvokeAsync(this.onBeginCapability_RetrieveTypesDelegate, new object[] {
                        credentials}, this.onEndCapability_RetrieveTypesDelegate, this.onCapability_RetrieveTypesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Looks up a single type by capabilityTypeId, which is sent exactly as given.
        /// </summary>
        public RemoteCapabilityType Capability_RetrieveTypeById(RemoteCredentials credentials, int capabilityTypeId) {
            return base.Channel.Capability_RetrieveTypeById(credentials, capabilityTypeId);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCapability_RetrieveTypeById(RemoteCredentials credentials, int capabilityTypeId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCapability_RetrieveTypeById(credentials, capabilityTypeId, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public RemoteCapabilityType EndCapability_RetrieveTypeById(System.IAsyncResult result) {
            return base.Channel.EndCapability_RetrieveTypeById(result);
        }
        
        /// <summary>
        /// Index 1 holds the boxed capabilityTypeId. The unboxing cast requires a boxed int there,
        /// so a boxed long, for example, would throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginCapability_RetrieveTypeById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int capabilityTypeId = ((int)(inValues[1]));
            return this.BeginCapability_RetrieveTypeById(credentials, capabilityTypeId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single returned object so that ClientBase can pass it on as Results.
        /// </summary>
        private object[] OnEndCapability_RetrieveTypeById(System.IAsyncResult result) {
            RemoteCapabilityType retVal = this.EndCapability_RetrieveTypeById(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the typed lookup event only when a handler is attached.
        /// </summary>
        private void OnCapability_RetrieveTypeByIdCompleted(object state) {
            if ((this.Capability_RetrieveTypeByIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Capability_RetrieveTypeByIdCompleted(this, new Capability_RetrieveTypeByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Capability_RetrieveTypeByIdAsync(RemoteCredentials credentials, int capabilityTypeId) {
            this.Capability_RetrieveTypeByIdAsync(credentials, capabilityTypeId, null);
        }
        
        /// <summary>
        /// Creates and caches the lookup delegates on first use.
        /// </summary>
        public void Capability_RetrieveTypeByIdAsync(RemoteCredentials credentials, int capabilityTypeId, object userState) {
            if ((this.onBeginCapability_RetrieveTypeByIdDelegate == null)) {
                this.onBeginCapability_RetrieveTypeByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginCapability_RetrieveTypeById);
            }
            if ((this.onEndCapability_RetrieveTypeByIdDelegate == null)) {
                this.onEndCapability_RetrieveTypeByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndCapability_RetrieveTypeById);
            }
            if ((this.onCapability_RetrieveTypeByIdCompletedDelegate == null)) {
                this.onCapability_RetrieveTypeByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCapability_RetrieveTypeByIdCompleted);
            }
            // Packs credentials and then capabilityTypeId, matching the reads in
            // OnBeginCapability_RetrieveTypeById.
            base.InvokeAsync(this.onBeginCapability_RetrieveTypeByIdDelegate, new object[] {
                        credentials,
                        capabilityTypeId}, this.onEndCapability_RetrieveTypeByIdDelegate, this.onCapability_RetrieveTypeByIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the whole RemoteCapabilityType and returns the type object the server sends back
        /// rather than the argument that was passed in.
        /// </summary>
        public RemoteCapabilityType Capability_AddType(RemoteCredentials credentials, RemoteCapabilityType remoteCapabilityType) {
            return base.Channel.Capability_AddType(credentials, remoteCapabilityType);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCapability_AddType(RemoteCredentials credentials, RemoteCapabilityType remoteCapabilityType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCapability_AddType(credentials, remoteCapabilityType, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public RemoteCapabilityType EndCapability_AddType(System.IAsyncResult result) {
            return base.Channel.EndCapability_AddType(result);
        }
        
        /// <summary>
        /// Index 1 must hold a RemoteCapabilityType or null; any other object fails the cast.
        /// </summary>
        private System.IAsyncResult OnBeginCapability_AddType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            RemoteCapabilityType remoteCapabilityType = ((RemoteCapabilityType)(inValues[1]));
            return this.BeginCapability_AddType(credentials, remoteCapabilityType, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the object the server returned after adding the type.
        /// </summary>
        private object[] OnEndCapability_AddType(System.IAsyncResult result) {
            RemoteCapabilityType retVal = this.EndCapability_AddType(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Capability_AddTypeCompleted with typed args built from the wrapped result.
        /// </summary>
        private void OnCapability_AddTypeCompleted(object state) {
            if ((this.Capability_AddTypeCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Capability_AddTypeCompleted(this, new Capability_AddTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Capability_AddTypeAsync(RemoteCredentials credentials, RemoteCapabilityType remoteCapabilityType) {
            this.Capability_AddTypeAsync(credentials, remoteCapabilityType, null);
        }
        
        /// <summary>
        /// Creates and caches the add-type delegates on first use before starting the call.
        /// </summary>
        public void Capability_AddTypeAsync(RemoteCredentials credentials, RemoteCapabilityType remoteCapabilityType, object userState) {
            if ((this.onBeginCapability_AddTypeDelegate == null)) {
                this.onBeginCapability_AddTypeDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginCapability_AddType);
            }
            if ((this.onEndCapability_AddTypeDelegate == null)) {
                this.onEndCapability_AddTypeDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndCapability_AddType);
            }
            if ((this.onCapability_AddTypeCompletedDelegate == null)) {
                this.onCapability_AddTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCapability_AddTypeCompleted);
            }
            // Packs credentials and then the type, matching OnBeginCapability_AddType.
            base.InvokeAsync(this.onBeginCapability_AddTypeDelegate, new object[] {
                        credentials,
                        remoteCapabilityType}, this.onEndCapability_AddTypeDelegate, this.onCapability_AddTypeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike Capability_AddType, the update returns nothing, so success is shown only by the
        /// absence of an exception.
        /// </summary>
        public void Capability_UpdateType(RemoteCredentials credentials, RemoteCapabilityType remoteCapabilityType) {
            base.Channel.Capability_UpdateType(credentials, remoteCapabilityType);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCapability_UpdateType(RemoteCredentials credentials, RemoteCapabilityType remoteCapabilityType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCapability_UpdateType(credentials, remoteCapabilityType, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public void EndCapability_UpdateType(System.IAsyncResult result) {
            base.Channel.EndCapability_UpdateType(result);
        }
        
        private System.IAsyncResult OnBeginCapability_UpdateType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            RemoteCapabilityType remoteCapabilityType = ((RemoteCapabilityType)(inValues[1]));
            return this.BeginCapability_UpdateType(credentials, remoteCapabilityType, callback, asyncState);
        }
        
        /// <summary>
        /// There is no result, so null is returned as the results array.
        /// </summary>
        private object[] OnEndCapability_UpdateType(System.IAsyncResult result) {
            this.EndCapability_UpdateType(result);
            return null;
        }
        
        /// <summary>
        /// Plain AsyncCompletedEventArgs, because the update produces no value.
        /// </summary>
        private void OnCapability_UpdateTypeCompleted(object state) {
            if ((this.Capability_UpdateTypeCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Capability_UpdateTypeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Capability_UpdateTypeAsync(RemoteCredentials credentials, RemoteCapabilityType remoteCapabilityType) {
            this.Capability_UpdateTypeAsync(credentials, remoteCapabilityType, null);
        }
        
        /// <summary>
        /// Creates and caches the update delegates on first use before starting the call.
        /// </summary>
        public void Capability_UpdateTypeAsync(RemoteCredentials credentials, RemoteCapabilityType remoteCapabilityType, object userState) {
            if ((this.onBeginCapability_UpdateTypeDelegate == null)) {
                this.onBeginCapability_UpdateTypeDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginCapability_UpdateType);
            }
            if ((this.onEndCapability_UpdateTypeDelegate == null)) {
                this.onEndCapability_UpdateTypeDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndCapability_UpdateType);
            }
            if ((this.onCapability_UpdateTypeCompletedDelegate == null)) {
                this.onCapability_UpdateTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCapability_UpdateTypeCompleted);
            }
            base.InvokeAsync(this.onBeginCapability_UpdateTypeDelegate, new object[] {
                        credentials,
                        remoteCapabilityType}, this.onEndCapability_UpdateTypeDelegate, this.onCapability_UpdateTypeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns the priority array for the given credentials, following the same pattern as
        /// Capability_RetrieveTypes.
        /// </summary>
        public RemoteCapabilityPriority[] Capability_RetrievePriorities(RemoteCredentials credentials) {
            return base.Channel.Capability_RetrievePriorities(credentials);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCapability_RetrievePriorities(RemoteCredentials credentials, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCapability_RetrievePriorities(credentials, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public RemoteCapabilityPriority[] EndCapability_RetrievePriorities(System.IAsyncResult result) {
            return base.Channel.EndCapability_RetrievePriorities(result);
        }
        
        /// <summary>
        /// Only the credentials are packed, at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginCapability_RetrievePriorities(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            return this.BeginCapability_RetrievePriorities(credentials, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned priority array for Results.
        /// </summary>
        private object[] OnEndCapability_RetrievePriorities(System.IAsyncResult result) {
            RemoteCapabilityPriority[] retVal = this.EndCapability_RetrievePriorities(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Capability_RetrievePrioritiesCompleted only when a handler is attached.
        /// </summary>
        private void OnCapability_RetrievePrioritiesCompleted(object state) {
            if ((this.Capability_RetrievePrioritiesCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Capability_RetrievePrioritiesCompleted(this, new Capability_RetrievePrioritiesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Capability_RetrievePrioritiesAsync(RemoteCredentials credentials) {
            this.Capability_RetrievePrioritiesAsync(credentials, null);
        }
        
        /// <summary>
        /// Creates and caches the priority-list delegates on first use.
        /// </summary>
        public void Capability_RetrievePrioritiesAsync(RemoteCredentials credentials, object userState) {
            if ((this.onBeginCapability_RetrievePrioritiesDelegate == null)) {
                this.onBeginCapability_RetrievePrioritiesDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginCapability_RetrievePriorities);
            }
            if ((this.onEndCapability_RetrievePrioritiesDelegate == null)) {
                this.onEndCapability_RetrievePrioritiesDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndCapability_RetrievePriorities);
            }
            if ((this.onCapability_RetrievePrioritiesCompletedDelegate == null)) {
                this.onCapability_RetrievePrioritiesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCapability_RetrievePrioritiesCompleted);
            }
            // Single-element array: only the credentials travel to the begin delegate.
            base.InvokeAsync(this.onBeginCapability_RetrievePrioritiesDelegate, new object[] {
                        credentials}, this.onEndCapability_RetrievePrioritiesDelegate, this.onCapability_RetrievePrioritiesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Looks up one priority by capabilityPriorityId, which is sent exactly as given.
        /// </summary>
        public RemoteCapabilityPriority Capability_RetrievePriorityById(RemoteCredentials credentials, int capabilityPriorityId) {
            return base.Channel.Capability_RetrievePriorityById(credentials, capabilityPriorityId);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCapability_RetrievePriorityById(RemoteCredentials credentials, int capabilityPriorityId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCapability_RetrievePriorityById(credentials, capabilityPriorityId, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public RemoteCapabilityPriority EndCapability_RetrievePriorityById(System.IAsyncResult result) {
            return base.Channel.EndCapability_RetrievePriorityById(result);
        }
        
        /// <summary>
        /// Index 1 must be a boxed int holding the priority id, or the unboxing cast throws.
        /// </summary>
        private System.IAsyncResult OnBeginCapability_RetrievePriorityById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int capabilityPriorityId = ((int)(inValues[1]));
            return this.BeginCapability_RetrievePriorityById(credentials, capabilityPriorityId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single priority object for Results.
        /// </summary>
        private object[] OnEndCapability_RetrievePriorityById(System.IAsyncResult result) {
            RemoteCapabilityPriority retVal = this.EndCapability_RetrievePriorityById(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the typed priority-lookup event built from the wrapped result.
        /// </summary>
        private void OnCapability_RetrievePriorityByIdCompleted(object state) {
            if ((this.Capability_RetrievePriorityByIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Capability_RetrievePriorityByIdCompleted(this, new Capability_RetrievePriorityByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Short overload that passes a null userState to the full
        /// Capability_RetrievePriorityByIdAsync overload.
        /// </summary>
        public void Capability_RetrievePriorityByIdAsync(RemoteCredentials credentials, int capabilityPriorityId) {
            this.Capability_RetrievePriorityByIdAsync(credentials, capabilityPriorityId, null);
        }
    }
}

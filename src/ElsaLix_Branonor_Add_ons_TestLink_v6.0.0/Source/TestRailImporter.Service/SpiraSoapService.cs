/*
 * Exposes the remote SOAP service's incident workflow operations through three calling styles that
 * all end on the same base.Channel proxy: workflow transitions, workflow fields, workflow custom
 * properties and whole-incident update. A blocking method forwards straight to the channel, and a
 * Begin/End pair forwards the IAsyncResult form. An event-based ...Async method hands private
 * OnBegin and OnEnd adapters to ClientBase.InvokeAsync. InvokeAsync packs the arguments into an
 * object array that OnBegin unpacks by index, takes OnEnd's object-array result, and posts
 * OnXCompleted to raise the public Completed event. The adapter delegates live in instance fields
 * built on first use and reused afterwards, so state shared between calls is those fields, the
 * channel and the event handlers.
 */
namespace Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService {
   public partial class SoapServiceClient {
       /// <summary>
       /// Starts the transition update without blocking and returns before any reply. The outcome
       /// arrives only through the completion event, so if no handler is attached when the call
       /// finishes, both success and failure go unseen. userState comes back unchanged in the event
       /// arguments, so one handler can tell apart several updates started in a row.
       /// </summary>
       public void Incident_UpdateWorkflowTransitionAsync(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, int projectTemplateId, int workflowId, int workflowTransitionId, Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteWorkflowTransition remoteWorkflowTransition, object userState) {
           // Each of the three delegates is created on the first call and kept in its field, so
           // later calls reuse the same instances rather than building new ones.
           if ((this.onBeginIncident_UpdateWorkflowTransitionDelegate == null)) {
               this.onBeginIncident_UpdateWorkflowTransitionDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginIncident_UpdateWorkflowTransition);
           }
           if ((this.onEndIncident_UpdateWorkflowTransitionDelegate == null)) {
               this.onEndIncident_UpdateWorkflowTransitionDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndIncident_UpdateWorkflowTransition);
           }
           if ((this.onIncident_UpdateWorkflowTransitionCompletedDelegate == null)) {
               this.onIncident_UpdateWorkflowTransitionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_UpdateWorkflowTransitionCompleted);
           }
           // The array order is the contract with OnBeginIncident_UpdateWorkflowTransition:
           // credentials at 0, the three int ids at 1 to 3, and the transition object at 4.
           // Because the ids are all ints, swapping two of them compiles and runs but sends, for
           // example, workflowId 5 as projectTemplateId.
           base.InvokeAsync(this.onBeginIncident_UpdateWorkflowTransitionDelegate, new object[] {
                           credentials,
                           projectTemplateId,
                           workflowId,
                           workflowTransitionId,
                           remoteWorkflowTransition}, this.onEndIncident_UpdateWorkflowTransitionDelegate, this.onIncident_UpdateWorkflowTransitionCompletedDelegate, userState);
       }

       /// <summary>
       /// Blocks until the service answers. There is no return value, so success means only that no
       /// exception was thrown; service faults and transport failures surface as exceptions from
       /// this call.
       /// </summary>
       public void Incident_DeleteWorkflowTransition(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, int projectTemplateid, int workflowId, int workflowTransitionId) {
           base.Channel.Incident_DeleteWorkflowTransition(credentials, projectTemplateid, workflowId, workflowTransitionId);
       }

       /// <summary>
       /// Starts the delete in the IAsyncResult style and returns at once. The returned
       /// IAsyncResult must be handed to EndIncident_DeleteWorkflowTransition, and any service
       /// error is thrown there, not here. The attribute only hides the method from default editor
       /// listings; it stays callable.
       /// </summary>
       [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
       public System.IAsyncResult BeginIncident_DeleteWorkflowTransition(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, int projectTemplateid, int workflowId, int workflowTransitionId, System.AsyncCallback callback, object asyncState) {
           return base.Channel.BeginIncident_DeleteWorkflowTransition(credentials, projectTemplateid, workflowId, workflowTransitionId, callback, asyncState);
       }

       /// <summary>
       /// Finishes a delete begun by BeginIncident_DeleteWorkflowTransition. It blocks if the call
       /// is still running, then rethrows whatever failed on the service side or in transport.
       /// </summary>
       [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
       public void EndIncident_DeleteWorkflowTransition(System.IAsyncResult result) {
           base.Channel.EndIncident_DeleteWorkflowTransition(result);
       }

       /// <summary>
       /// Adapter that InvokeAsync calls with the array built by
       /// Incident_DeleteWorkflowTransitionAsync. It unpacks that array by fixed position and
       /// starts the channel call with ClientBase's own callback and state.
       /// </summary>
       private System.IAsyncResult OnBeginIncident_DeleteWorkflowTransition(object[] inValues, System.AsyncCallback callback, object asyncState) {
           // The slots are 0 credentials, 1 projectTemplateid, 2 workflowId, 3
           // workflowTransitionId, the same order as the array literal in
           // Incident_DeleteWorkflowTransitionAsync. A value of the wrong type fails here with
           // InvalidCastException, but swapped ints pass silently: workflowId 7 and
           // workflowTransitionId 12 would reach the service the other way round.
           Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials = ((Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials)(inValues[0]));
           // Unboxing with (int) needs a boxed int exactly; a boxed long or a null in this slot
           // throws instead of converting.
           int projectTemplateid = ((int)(inValues[1]));
           int workflowId = ((int)(inValues[2]));
           int workflowTransitionId = ((int)(inValues[3]));
           return this.BeginIncident_DeleteWorkflowTransition(credentials, projectTemplateid, workflowId, workflowTransitionId, callback, asyncState);
       }

       /// <summary>
       /// InvokeAsync runs this when the channel call finishes. Calling End is what raises a
       /// service fault, and ClientBase catches it and passes it to the completion callback as the
       /// error.
       /// </summary>
       private object[] OnEndIncident_DeleteWorkflowTransition(System.IAsyncResult result) {
           this.EndIncident_DeleteWorkflowTransition(result);
           // The operation returns nothing, so there are no results to hand on. This null becomes
           // the Results of the completion state, which
           // OnIncident_DeleteWorkflowTransitionCompleted does not read.
           return null;
       }

       /// <summary>
       /// ClientBase posts this through the synchronization context current when the Async method
       /// was called, so in a UI app handlers run on the UI thread. With no such context, it runs
       /// on a thread-pool thread.
       /// </summary>
       private void OnIncident_DeleteWorkflowTransitionCompleted(object state) {
           // With no subscriber, the outcome is dropped, error included, so a failed delete
           // started through the Async method goes unnoticed.
           if ((this.Incident_DeleteWorkflowTransitionCompleted != null)) {
               // The state is the InvokeAsyncCompletedEventArgs that ClientBase built. It is
               // narrowed to plain AsyncCompletedEventArgs because a void operation has no result
               // to expose, keeping only Error, Cancelled and UserState.
               System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
               this.Incident_DeleteWorkflowTransitionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
           }
       }

       /// <summary>
       /// Convenience overload that passes a null userState, so handlers of concurrent deletes
       /// cannot tell them apart through UserState.
       /// </summary>
       public void Incident_DeleteWorkflowTransitionAsync(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, int projectTemplateid, int workflowId, int workflowTransitionId) {
           this.Incident_DeleteWorkflowTransitionAsync(credentials, projectTemplateid, workflowId, workflowTransitionId, null);
       }

       /// <summary>
       /// Event-based delete that returns before the request is sent and reports only through
       /// Incident_DeleteWorkflowTransitionCompleted. The parameter keeps the lowercase spelling
       /// projectTemplateid, unlike the other operations.
       /// </summary>
       public void Incident_DeleteWorkflowTransitionAsync(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, int projectTemplateid, int workflowId, int workflowTransitionId, object userState) {
           // The begin, end and completion delegates are built lazily on the first Async call,
           // then cached in fields for reuse.
           if ((this.onBeginIncident_DeleteWorkflowTransitionDelegate == null)) {
               this.onBeginIncident_DeleteWorkflowTransitionDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginIncident_DeleteWorkflowTransition);
           }
           if ((this.onEndIncident_DeleteWorkflowTransitionDelegate == null)) {
               this.onEndIncident_DeleteWorkflowTransitionDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndIncident_DeleteWorkflowTransition);
           }
           if ((this.onIncident_DeleteWorkflowTransitionCompletedDelegate == null)) {
               this.onIncident_DeleteWorkflowTransitionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_DeleteWorkflowTransitionCompleted);
           }
           // This order defines the indices that OnBeginIncident_DeleteWorkflowTransition reads.
           // Adding or reordering a parameter means changing both places together.
           base.InvokeAsync(this.onBeginIncident_DeleteWorkflowTransitionDelegate, new object[] {
                           credentials,
                           projectTemplateid,
                           workflowId,
                           workflowTransitionId}, this.onEndIncident_DeleteWorkflowTransitionDelegate, this.onIncident_DeleteWorkflowTransitionCompletedDelegate, userState);
       }

       /// <summary>
       /// Blocking fetch of the workflow fields for one incident status in one workflow. The
       /// channel's array is returned as is, with no null or empty check, so callers must handle
       /// whatever the service sends back.
       /// </summary>
       public Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteWorkflowField[] Incident_RetrieveWorkflowFields(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, int projectTemplateId, int workflowId, int incidentStatusId) {
           return base.Channel.Incident_RetrieveWorkflowFields(credentials, projectTemplateId, workflowId, incidentStatusId);
       }

       /// <summary>
       /// Starts the field fetch. The fields can only be obtained by passing the returned
       /// IAsyncResult to EndIncident_RetrieveWorkflowFields.
       /// </summary>
       [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
       public System.IAsyncResult BeginIncident_RetrieveWorkflowFields(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, int projectTemplateId, int workflowId, int incidentStatusId, System.AsyncCallback callback, object asyncState) {
           return base.Channel.BeginIncident_RetrieveWorkflowFields(credentials, projectTemplateId, workflowId, incidentStatusId, callback, asyncState);
       }

       /// <summary>
       /// Returns the fields for a call begun with BeginIncident_RetrieveWorkflowFields, blocking
       /// until it finishes and rethrowing its failure. Do not pass it an IAsyncResult from a
       /// different operation's Begin.
       /// </summary>
       [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
       public Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteWorkflowField[] EndIncident_RetrieveWorkflowFields(System.IAsyncResult result) {
           return base.Channel.EndIncident_RetrieveWorkflowFields(result);
       }

       /// <summary>
       /// Reads the four arguments from the positions where Incident_RetrieveWorkflowFieldsAsync
       /// stored them: 0 credentials, 1 projectTemplateId, 2 workflowId, 3 incidentStatusId.
       /// </summary>
       private System.IAsyncResult OnBeginIncident_RetrieveWorkflowFields(object[] inValues, System.AsyncCallback callback, object asyncState) {
           Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials = ((Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials)(inValues[0]));
           int projectTemplateId = ((int)(inValues[1]));
           int workflowId = ((int)(inValues[2]));
           int incidentStatusId = ((int)(inValues[3]));
           return this.BeginIncident_RetrieveWorkflowFields(credentials, projectTemplateId, workflowId, incidentStatusId, callback, asyncState);
       }

       /// <summary>
       /// InvokeAsync's end delegate must return object[], so the single return value is wrapped in
       /// a one-element array. A reply of three fields becomes new object[] { fields }, and that
       /// array reaches the completion handler as e.Results.
       /// </summary>
       private object[] OnEndIncident_RetrieveWorkflowFields(System.IAsyncResult result) {
           Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteWorkflowField[] retVal = this.EndIncident_RetrieveWorkflowFields(result);
           return new object[] {
                   retVal};
       }

       /// <summary>
       /// Handlers get a typed argument object built from e.Results together with the error, cancel
       /// flag and user state. On failure, e.Error holds the exception that
       /// EndIncident_RetrieveWorkflowFields threw.
       /// </summary>
       private void OnIncident_RetrieveWorkflowFieldsCompleted(object state) {
           if ((this.Incident_RetrieveWorkflowFieldsCompleted != null)) {
               System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
               this.Incident_RetrieveWorkflowFieldsCompleted(this, new Incident_RetrieveWorkflowFieldsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
           }
       }

       /// <summary>
       /// Overload that supplies a null userState.
       /// </summary>
       public void Incident_RetrieveWorkflowFieldsAsync(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, int projectTemplateId, int workflowId, int incidentStatusId) {
           this.Incident_RetrieveWorkflowFieldsAsync(credentials, projectTemplateId, workflowId, incidentStatusId, null);
       }

       /// <summary>
       /// Non-blocking field fetch. The array arrives in Incident_RetrieveWorkflowFieldsCompleted
       /// on the caller's synchronization context, not as a return value.
       /// </summary>
       public void Incident_RetrieveWorkflowFieldsAsync(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, int projectTemplateId, int workflowId, int incidentStatusId, object userState) {
           // Delegates are created once per client instance on first use, then reused by every
           // later call of this method.
           if ((this.onBeginIncident_RetrieveWorkflowFieldsDelegate == null)) {
               this.onBeginIncident_RetrieveWorkflowFieldsDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginIncident_RetrieveWorkflowFields);
           }
           if ((this.onEndIncident_RetrieveWorkflowFieldsDelegate == null)) {
               this.onEndIncident_RetrieveWorkflowFieldsDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndIncident_RetrieveWorkflowFields);
           }
           if ((this.onIncident_RetrieveWorkflowFieldsCompletedDelegate == null)) {
               this.onIncident_RetrieveWorkflowFieldsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveWorkflowFieldsCompleted);
           }
           // The order must match OnBeginIncident_RetrieveWorkflowFields. workflowId and
           // incidentStatusId are both ints, so swapping them would not fail but would query a
           // different status.
           base.InvokeAsync(this.onBeginIncident_RetrieveWorkflowFieldsDelegate, new object[] {
                           credentials,
                           projectTemplateId,
                           workflowId,
                           incidentStatusId}, this.onEndIncident_RetrieveWorkflowFieldsDelegate, this.onIncident_RetrieveWorkflowFieldsCompletedDelegate, userState);
       }

       /// <summary>
       /// A separate service operation keyed by incidentTypeId instead of workflowId; it does not
       /// call the workflowId version. The result comes straight from the channel with no null
       /// check.
       /// </summary>
       public Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteWorkflowField[] Incident_RetrieveWorkflowFieldsByType(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, int projectTemplateId, int incidentTypeId, int incidentStatusId) {
           return base.Channel.Incident_RetrieveWorkflowFieldsByType(credentials, projectTemplateId, incidentTypeId, incidentStatusId);
       }

       /// <summary>
       /// Starts the by-type fetch. Pair it only with EndIncident_RetrieveWorkflowFieldsByType,
       /// which returns the fields.
       /// </summary>
       [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
       public System.IAsyncResult BeginIncident_RetrieveWorkflowFieldsByType(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, int projectTemplateId, int incidentTypeId, int incidentStatusId, System.AsyncCallback callback, object asyncState) {
           return base.Channel.BeginIncident_RetrieveWorkflowFieldsByType(credentials, projectTemplateId, incidentTypeId, incidentStatusId, callback, asyncState);
       }

       /// <summary>
       /// Blocks until the by-type call finishes, then returns its fields or rethrows its failure.
       /// </summary>
       [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
       public Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteWorkflowField[] EndIncident_RetrieveWorkflowFieldsByType(System.IAsyncResult result) {
           return base.Channel.EndIncident_RetrieveWorkflowFieldsByType(result);
       }

       /// <summary>
       /// Index 2 holds incidentTypeId here, not workflowId as in the workflow-keyed variant. Code
       /// copied between the two must keep that difference.
       /// </summary>
       private System.IAsyncResult OnBeginIncident_RetrieveWorkflowFieldsByType(object[] inValues, System.AsyncCallback callback, object asyncState) {
           Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials = ((Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials)(inValues[0]));
           int projectTemplateId = ((int)(inValues[1]));
           int incidentTypeId = ((int)(inValues[2]));
           int incidentStatusId = ((int)(inValues[3]));
           return this.BeginIncident_RetrieveWorkflowFieldsByType(credentials, projectTemplateId, incidentTypeId, incidentStatusId, callback, asyncState);
       }

       /// <summary>
       /// Wraps the fields array as the only element of the results array that InvokeAsync passes
       /// on to OnIncident_RetrieveWorkflowFieldsByTypeCompleted.
       /// </summary>
       private object[] OnEndIncident_RetrieveWorkflowFieldsByType(System.IAsyncResult result) {
           Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteWorkflowField[] retVal = this.EndIncident_RetrieveWorkflowFieldsByType(result);
           return new object[] {
                   retVal};
       }

       /// <summary>
       /// Skips all work when nobody listens, so the fetched fields and any error are discarded in
       /// that case.
       /// </summary>
       private void OnIncident_RetrieveWorkflowFieldsByTypeCompleted(object state) {
           if ((this.Incident_RetrieveWorkflowFieldsByTypeCompleted != null)) {
               System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
               this.Incident_RetrieveWorkflowFieldsByTypeCompleted(this, new Incident_RetrieveWorkflowFieldsByTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
           }
       }

       /// <summary>
       /// Null userState overload of the by-type fetch.
       /// </summary>
       public void Incident_RetrieveWorkflowFieldsByTypeAsync(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, int projectTemplateId, int incidentTypeId, int incidentStatusId) {
           this.Incident_RetrieveWorkflowFieldsByTypeAsync(credentials, projectTemplateId, incidentTypeId, incidentStatusId, null);
       }

       /// <summary>
       /// Event-based by-type fetch. Results come back only through
       /// Incident_RetrieveWorkflowFieldsByTypeCompleted.
       /// </summary>
       public void Incident_RetrieveWorkflowFieldsByTypeAsync(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, int projectTemplateId, int incidentTypeId, int incidentStatusId, object userState) {
           // Lazily created and cached, like the delegates of every other Async method in this
           // class.
           if ((this.onBeginIncident_RetrieveWorkflowFieldsByTypeDelegate == null)) {
               this.onBeginIncident_RetrieveWorkflowFieldsByTypeDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginIncident_RetrieveWorkflowFieldsByType);
           }
           if ((this.onEndIncident_RetrieveWorkflowFieldsByTypeDelegate == null)) {
               this.onEndIncident_RetrieveWorkflowFieldsByTypeDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndIncident_RetrieveWorkflowFieldsByType);
           }
           if ((this.onIncident_RetrieveWorkflowFieldsByTypeCompletedDelegate == null)) {
               this.onIncident_RetrieveWorkflowFieldsByTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveWorkflowFieldsByTypeCompleted);
           }
           // Same slot order as OnBeginIncident_RetrieveWorkflowFieldsByType expects, with
           // incidentTypeId in the third position.
           base.InvokeAsync(this.onBeginIncident_RetrieveWorkflowFieldsByTypeDelegate, new object[] {
                           credentials,
                           projectTemplateId,
                           incidentTypeId,
                           incidentStatusId}, this.onEndIncident_RetrieveWorkflowFieldsByTypeDelegate, this.onIncident_RetrieveWorkflowFieldsByTypeCompletedDelegate, userState);
       }

       /// <summary>
       /// Sends the whole remoteWorkflowFields array in one blocking call. The array goes to the
       /// channel as given, without checks here for null or empty input.
       /// </summary>
       public void Incident_UpdateWorkflowFields(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, int projectTemplateId, int workflowId, int incidentStatusId, Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteWorkflowField[] remoteWorkflowFields) {
           base.Channel.Incident_UpdateWorkflowFields(credentials, projectTemplateId, workflowId, incidentStatusId, remoteWorkflowFields);
       }

       /// <summary>
       /// Starts the field update. Errors are reported only by EndIncident_UpdateWorkflowFields.
       /// </summary>
       [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
       public System.IAsyncResult BeginIncident_UpdateWorkflowFields(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, int projectTemplateId, int workflowId, int incidentStatusId, Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteWorkflowField[] remoteWorkflowFields, System.AsyncCallback callback, object asyncState) {
           return base.Channel.BeginIncident_UpdateWorkflowFields(credentials, projectTemplateId, workflowId, incidentStatusId, remoteWorkflowFields, callback, asyncState);
       }

       /// <summary>
       /// Completes the update, blocking if needed. Success means only that this call does not
       /// throw.
       /// </summary>
       [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
       public void EndIncident_UpdateWorkflowFields(System.IAsyncResult result) {
           base.Channel.EndIncident_UpdateWorkflowFields(result);
       }

       /// <summary>
       /// This adapter unpacks five slots instead of four; index 4 holds the field array.
       /// </summary>
       private System.IAsyncResult OnBeginIncident_UpdateWorkflowFields(object[] inValues, System.AsyncCallback callback, object asyncState) {
           Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials = ((Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials)(inValues[0]));
           int projectTemplateId = ((int)(inValues[1]));
           int workflowId = ((int)(inValues[2]));
           int incidentStatusId = ((int)(inValues[3]));
           // A null array at index 4 casts to null without error, so an Async call with null
           // fields still reaches the service rather than failing here.
           Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteWorkflowField[] remoteWorkflowFields = ((Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteWorkflowField[])(inValues[4]));
           return this.BeginIncident_UpdateWorkflowFields(credentials, projectTemplateId, workflowId, incidentStatusId, remoteWorkflowFields, callback, asyncState);
       }

       /// <summary>
       /// Void operation, so End is called only to surface failures, and no results are returned.
       /// </summary>
       private object[] OnEndIncident_UpdateWorkflowFields(System.IAsyncResult result) {
           this.EndIncident_UpdateWorkflowFields(result);
           return null;
       }

       /// <summary>
       /// The event gets plain AsyncCompletedEventArgs, because there is no return value to carry.
       /// </summary>
       private void OnIncident_UpdateWorkflowFieldsCompleted(object state) {
           if ((this.Incident_UpdateWorkflowFieldsCompleted != null)) {
               System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
               this.Incident_UpdateWorkflowFieldsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
           }
       }

       /// <summary>
       /// Overload that supplies a null userState.
       /// </summary>
       public void Incident_UpdateWorkflowFieldsAsync(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, int projectTemplateId, int workflowId, int incidentStatusId, Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteWorkflowField[] remoteWorkflowFields) {
           this.Incident_UpdateWorkflowFieldsAsync(credentials, projectTemplateId, workflowId, incidentStatusId, remoteWorkflowFields, null);
       }

       /// <summary>
       /// Event-based field update. It returns immediately and reports through
       /// Incident_UpdateWorkflowFieldsCompleted.
       /// </summary>
       public void Incident_UpdateWorkflowFieldsAsync(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, int projectTemplateId, int workflowId, int incidentStatusId, Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteWorkflowField[] remoteWorkflowFields, object userState) {
           // The first call creates the adapter delegates, and later calls reuse the cached ones.
           if ((this.onBeginIncident_UpdateWorkflowFieldsDelegate == null)) {
               this.onBeginIncident_UpdateWorkflowFieldsDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginIncident_UpdateWorkflowFields);
           }
           if ((this.onEndIncident_UpdateWorkflowFieldsDelegate == null)) {
               this.onEndIncident_UpdateWorkflowFieldsDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndIncident_UpdateWorkflowFields);
           }
           if ((this.onIncident_UpdateWorkflowFieldsCompletedDelegate == null)) {
               this.onIncident_UpdateWorkflowFieldsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_UpdateWorkflowFieldsCompleted);
           }
           // Five entries, ordered as OnBeginIncident_UpdateWorkflowFields reads them, with the
           // field array last at index 4.
           base.InvokeAsync(this.onBeginIncident_UpdateWorkflowFieldsDelegate, new object[] {
                           credentials,
                           projectTemplateId,
                           workflowId,
                           incidentStatusId,
                           remoteWorkflowFields}, this.onEndIncident_UpdateWorkflowFieldsDelegate, this.onIncident_UpdateWorkflowFieldsCompletedDelegate, userState);
       }

       /// <summary>
       /// Blocking fetch of the workflow's custom property settings for a status, named
       /// currentStatusId here. The array is returned unchanged from the channel.
       /// </summary>
       public Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteWorkflowCustomProperty[] Incident_RetrieveWorkflowCustomProperties(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId) {
           return base.Channel.Incident_RetrieveWorkflowCustomProperties(credentials, projectTemplateId, workflowId, currentStatusId);
       }

       /// <summary>
       /// Starts the custom property fetch. Its result is obtained only through
       /// EndIncident_RetrieveWorkflowCustomProperties.
       /// </summary>
       [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
       public System.IAsyncResult BeginIncident_RetrieveWorkflowCustomProperties(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId, System.AsyncCallback callback, object asyncState) {
           return base.Channel.BeginIncident_RetrieveWorkflowCustomProperties(credentials, projectTemplateId, workflowId, currentStatusId, callback, asyncState);
       }

       /// <summary>
       /// Returns the custom properties for a call begun with the matching Begin method, blocking
       /// until it finishes and rethrowing its failure.
       /// </summary>
       [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
       public Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteWorkflowCustomProperty[] EndIncident_RetrieveWorkflowCustomProperties(System.IAsyncResult result) {
           return base.Channel.EndIncident_RetrieveWorkflowCustomProperties(result);
       }

       /// <summary>
       /// Slot 3 carries currentStatusId, matching the fourth element of the array built in
       /// Incident_RetrieveWorkflowCustomPropertiesAsync.
       /// </summary>
       private System.IAsyncResult OnBeginIncident_RetrieveWorkflowCustomProperties(object[] inValues, System.AsyncCallback callback, object asyncState) {
           Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials = ((Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials)(inValues[0]));
           int projectTemplateId = ((int)(inValues[1]));
           int workflowId = ((int)(inValues[2]));
           int currentStatusId = ((int)(inValues[3]));
           return this.BeginIncident_RetrieveWorkflowCustomProperties(credentials, projectTemplateId, workflowId, currentStatusId, callback, asyncState);
       }

       /// <summary>
       /// The one-element wrapper lets ClientBase carry the typed array through its untyped
       /// results, to OnIncident_RetrieveWorkflowCustomPropertiesCompleted.
       /// </summary>
       private object[] OnEndIncident_RetrieveWorkflowCustomProperties(System.IAsyncResult result) {
           Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteWorkflowCustomProperty[] retVal = this.EndIncident_RetrieveWorkflowCustomProperties(result);
           return new object[] {
                   retVal};
       }

       /// <summary>
       /// Converts the untyped completion state into typed arguments for subscribers. Without
       /// subscribers, nothing is raised and the result is lost.
       /// </summary>
       private void OnIncident_RetrieveWorkflowCustomPropertiesCompleted(object state) {
           if ((this.Incident_RetrieveWorkflowCustomPropertiesCompleted != null)) {
               System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
               this.Incident_RetrieveWorkflowCustomPropertiesCompleted(this, new Incident_RetrieveWorkflowCustomPropertiesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
           }
       }

       /// <summary>
       /// Overload that supplies a null userState.
       /// </summary>
       public void Incident_RetrieveWorkflowCustomPropertiesAsync(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId) {
           this.Incident_RetrieveWorkflowCustomPropertiesAsync(credentials, projectTemplateId, workflowId, currentStatusId, null);
       }

       /// <summary>
       /// Event-based custom property fetch. Results arrive in
       /// Incident_RetrieveWorkflowCustomPropertiesCompleted on the caller's synchronization
       /// context.
       /// </summary>
       public void Incident_RetrieveWorkflowCustomPropertiesAsync(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId, object userState) {
           // Delegate fields are filled once, on first use.
           if ((this.onBeginIncident_RetrieveWorkflowCustomPropertiesDelegate == null)) {
               this.onBeginIncident_RetrieveWorkflowCustomPropertiesDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginIncident_RetrieveWorkflowCustomProperties);
           }
           if ((this.onEndIncident_RetrieveWorkflowCustomPropertiesDelegate == null)) {
               this.onEndIncident_RetrieveWorkflowCustomPropertiesDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndIncident_RetrieveWorkflowCustomProperties);
           }
           if ((this.onIncident_RetrieveWorkflowCustomPropertiesCompletedDelegate == null)) {
               this.onIncident_RetrieveWorkflowCustomPropertiesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveWorkflowCustomPropertiesCompleted);
           }
           // The order must stay aligned with OnBeginIncident_RetrieveWorkflowCustomProperties,
           // because the three int ids are indistinguishable by type.
           base.InvokeAsync(this.onBeginIncident_RetrieveWorkflowCustomPropertiesDelegate, new object[] {
                           credentials,
                           projectTemplateId,
                           workflowId,
                           currentStatusId}, this.onEndIncident_RetrieveWorkflowCustomPropertiesDelegate, this.onIncident_RetrieveWorkflowCustomPropertiesCompletedDelegate, userState);
       }

       /// <summary>
       /// By-type variant of the custom property fetch. It takes incidentTypeId where
       /// Incident_RetrieveWorkflowCustomProperties takes workflowId.
       /// </summary>
       public Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteWorkflowCustomProperty[] Incident_RetrieveWorkflowCustomPropertiesByType(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, int projectTemplateId, int incidentTypeId, int currentStatusId) {
           return base.Channel.Incident_RetrieveWorkflowCustomPropertiesByType(credentials, projectTemplateId, incidentTypeId, currentStatusId);
       }

       /// <summary>
       /// Starts the by-type custom property fetch. Its only completion is
       /// EndIncident_RetrieveWorkflowCustomPropertiesByType.
       /// </summary>
       [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
       public System.IAsyncResult BeginIncident_RetrieveWorkflowCustomPropertiesByType(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, int projectTemplateId, int incidentTypeId, int currentStatusId, System.AsyncCallback callback, object asyncState) {
           return base.Channel.BeginIncident_RetrieveWorkflowCustomPropertiesByType(credentials, projectTemplateId, incidentTypeId, currentStatusId, callback, asyncState);
       }

       /// <summary>
       /// Returns the by-type custom properties, blocking until they arrive or rethrowing the
       /// failure.
       /// </summary>
       [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
       public Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteWorkflowCustomProperty[] EndIncident_RetrieveWorkflowCustomPropertiesByType(System.IAsyncResult result) {
           return base.Channel.EndIncident_RetrieveWorkflowCustomPropertiesByType(result);
       }

       /// <summary>
       /// Index 2 is incidentTypeId in this adapter, so it must not be read as a workflow id.
       /// </summary>
       private System.IAsyncResult OnBeginIncident_RetrieveWorkflowCustomPropertiesByType(object[] inValues, System.AsyncCallback callback, object asyncState) {
           Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials = ((Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials)(inValues[0]));
           int projectTemplateId = ((int)(inValues[1]));
           int incidentTypeId = ((int)(inValues[2]));
           int currentStatusId = ((int)(inValues[3]));
           return this.BeginIncident_RetrieveWorkflowCustomPropertiesByType(credentials, projectTemplateId, incidentTypeId, currentStatusId, callback, asyncState);
       }

       /// <summary>
       /// Single result wrapped for InvokeAsync, which passes it on as e.Results.
       /// </summary>
       private object[] OnEndIncident_RetrieveWorkflowCustomPropertiesByType(System.IAsyncResult result) {
           Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteWorkflowCustomProperty[] retVal = this.EndIncident_RetrieveWorkflowCustomPropertiesByType(result);
           return new object[] {
                   retVal};
       }

       /// <summary>
       /// Raised only when a handler is attached; the typed arguments wrap e.Results with the error
       /// and user state.
       /// </summary>
       private void OnIncident_RetrieveWorkflowCustomPropertiesByTypeCompleted(object state) {
           if ((this.Incident_RetrieveWorkflowCustomPropertiesByTypeCompleted != null)) {
               System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
               this.Incident_RetrieveWorkflowCustomPropertiesByTypeCompleted(this, new Incident_RetrieveWorkflowCustomPropertiesByTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
           }
       }

       /// <summary>
       /// Overload that supplies a null userState.
       /// </summary>
       public void Incident_RetrieveWorkflowCustomPropertiesByTypeAsync(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, int projectTemplateId, int incidentTypeId, int currentStatusId) {
           this.Incident_RetrieveWorkflowCustomPropertiesByTypeAsync(credentials, projectTemplateId, incidentTypeId, currentStatusId, null);
       }

       /// <summary>
       /// Event-based by-type custom property fetch, reporting through
       /// Incident_RetrieveWorkflowCustomPropertiesByTypeCompleted.
       /// </summary>
       public void Incident_RetrieveWorkflowCustomPropertiesByTypeAsync(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, int projectTemplateId, int incidentTypeId, int currentStatusId, object userState) {
           // Lazy creation keeps one delegate instance per client for each step.
           if ((this.onBeginIncident_RetrieveWorkflowCustomPropertiesByTypeDelegate == null)) {
               this.onBeginIncident_RetrieveWorkflowCustomPropertiesByTypeDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginIncident_RetrieveWorkflowCustomPropertiesByType);
           }
           if ((this.onEndIncident_RetrieveWorkflowCustomPropertiesByTypeDelegate == null)) {
               this.onEndIncident_RetrieveWorkflowCustomPropertiesByTypeDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndIncident_RetrieveWorkflowCustomPropertiesByType);
           }
           if ((this.onIncident_RetrieveWorkflowCustomPropertiesByTypeCompletedDelegate == null)) {
               this.onIncident_RetrieveWorkflowCustomPropertiesByTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveWorkflowCustomPropertiesByTypeCompleted);
           }
           // Third slot is incidentTypeId, as
           // OnBeginIncident_RetrieveWorkflowCustomPropertiesByType reads it.
           base.InvokeAsync(this.onBeginIncident_RetrieveWorkflowCustomPropertiesByTypeDelegate, new object[] {
                           credentials,
                           projectTemplateId,
                           incidentTypeId,
                           currentStatusId}, this.onEndIncident_RetrieveWorkflowCustomPropertiesByTypeDelegate, this.onIncident_RetrieveWorkflowCustomPropertiesByTypeCompletedDelegate, userState);
       }

       /// <summary>
       /// Blocking update that sends the full custom property array for one workflow status. Faults
       /// are thrown from this call, and no data comes back.
       /// </summary>
       public void Incident_UpdateWorkflowCustomProperties(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, int projectTemplateId, int workflowId, int incidentStatusId, Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteWorkflowCustomProperty[] remoteWorkflowCustomProperties) {
           base.Channel.Incident_UpdateWorkflowCustomProperties(credentials, projectTemplateId, workflowId, incidentStatusId, remoteWorkflowCustomProperties);
       }

       /// <summary>
       /// Starts the custom property update. Pass the returned IAsyncResult to
       /// EndIncident_UpdateWorkflowCustomProperties to learn whether it failed.
       /// </summary>
       [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
       public System.IAsyncResult BeginIncident_UpdateWorkflowCustomProperties(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, int projectTemplateId, int workflowId, int incidentStatusId, Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteWorkflowCustomProperty[] remoteWorkflowCustomProperties, System.AsyncCallback callback, object asyncState) {
           return base.Channel.BeginIncident_UpdateWorkflowCustomProperties(credentials, projectTemplateId, workflowId, incidentStatusId, remoteWorkflowCustomProperties, callback, asyncState);
       }

       /// <summary>
       /// Completes the update. A service fault is rethrown here, and nothing is returned on
       /// success.
       /// </summary>
       [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
       public void EndIncident_UpdateWorkflowCustomProperties(System.IAsyncResult result) {
           base.Channel.EndIncident_UpdateWorkflowCustomProperties(result);
       }

       /// <summary>
       /// Unpacks five slots, the property array being the fifth.
       /// </summary>
       private System.IAsyncResult OnBeginIncident_UpdateWorkflowCustomProperties(object[] inValues, System.AsyncCallback callback, object asyncState) {
           Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials = ((Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials)(inValues[0]));
           int projectTemplateId = ((int)(inValues[1]));
           int workflowId = ((int)(inValues[2]));
           int incidentStatusId = ((int)(inValues[3]));
           // The cast needs exactly a RemoteWorkflowCustomProperty array or null; a
           // RemoteWorkflowField array in this slot would throw InvalidCastException.
           Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteWorkflowCustomProperty[] remoteWorkflowCustomProperties = ((Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteWorkflowCustomProperty[])(inValues[4]));
           return this.BeginIncident_UpdateWorkflowCustomProperties(credentials, projectTemplateId, workflowId, incidentStatusId, remoteWorkflowCustomProperties, callback, asyncState);
       }

       /// <summary>
       /// End is called only to surface errors, because the operation is void.
       /// </summary>
       private object[] OnEndIncident_UpdateWorkflowCustomProperties(System.IAsyncResult result) {
           this.EndIncident_UpdateWorkflowCustomProperties(result);
           return null;
       }

       /// <summary>
       /// No results to expose, so only error, cancellation and user state reach handlers.
       /// </summary>
       private void OnIncident_UpdateWorkflowCustomPropertiesCompleted(object state) {
           if ((this.Incident_UpdateWorkflowCustomPropertiesCompleted != null)) {
               System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
               this.Incident_UpdateWorkflowCustomPropertiesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
           }
       }

       /// <summary>
       /// Overload that supplies a null userState.
       /// </summary>
       public void Incident_UpdateWorkflowCustomPropertiesAsync(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, int projectTemplateId, int workflowId, int incidentStatusId, Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteWorkflowCustomProperty[] remoteWorkflowCustomProperties) {
           this.Incident_UpdateWorkflowCustomPropertiesAsync(credentials, projectTemplateId, workflowId, incidentStatusId, remoteWorkflowCustomProperties, null);
       }

       /// <summary>
       /// Event-based custom property update that returns at once. The outcome is reported by
       /// Incident_UpdateWorkflowCustomPropertiesCompleted.
       /// </summary>
       public void Incident_UpdateWorkflowCustomPropertiesAsync(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, int projectTemplateId, int workflowId, int incidentStatusId, Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteWorkflowCustomProperty[] remoteWorkflowCustomProperties, object userState) {
           // Delegates are built on the first call and kept for reuse.
           if ((this.onBeginIncident_UpdateWorkflowCustomPropertiesDelegate == null)) {
               this.onBeginIncident_UpdateWorkflowCustomPropertiesDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginIncident_UpdateWorkflowCustomProperties);
           }
           if ((this.onEndIncident_UpdateWorkflowCustomPropertiesDelegate == null)) {
               this.onEndIncident_UpdateWorkflowCustomPropertiesDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndIncident_UpdateWorkflowCustomProperties);
           }
           if ((this.onIncident_UpdateWorkflowCustomPropertiesCompletedDelegate == null)) {
               this.onIncident_UpdateWorkflowCustomPropertiesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_UpdateWorkflowCustomPropertiesCompleted);
           }
           // Order matches OnBeginIncident_UpdateWorkflowCustomProperties, with the property array
           // at index 4.
           base.InvokeAsync(this.onBeginIncident_UpdateWorkflowCustomPropertiesDelegate, new object[] {
                           credentials,
                           projectTemplateId,
                           workflowId,
                           incidentStatusId,
                           remoteWorkflowCustomProperties}, this.onEndIncident_UpdateWorkflowCustomPropertiesDelegate, this.onIncident_UpdateWorkflowCustomPropertiesCompletedDelegate, userState);
       }

       /// <summary>
       /// Blocking update that sends one RemoteIncident as given. Any validation or fault from the
       /// service surfaces as an exception here.
       /// </summary>
       public void Incident_Update(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteIncident remoteIncident) {
           base.Channel.Incident_Update(credentials, remoteIncident);
       }

       /// <summary>
       /// Starts the incident update. Completion and errors come only from EndIncident_Update with
       /// the returned IAsyncResult.
       /// </summary>
       [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
       public System.IAsyncResult BeginIncident_Update(Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials, Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteIncident remoteIncident, System.AsyncCallback callback, object asyncState) {
           return base.Channel.BeginIncident_Update(credentials, remoteIncident, callback, asyncState);
       }

       /// <summary>
       /// Finishes the incident update, blocking if it is still running and rethrowing any failure.
       /// </summary>
       [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
       public void EndIncident_Update(System.IAsyncResult result) {
           base.Channel.EndIncident_Update(result);
       }

       /// <summary>
       /// Only two slots here: index 0 credentials and index 1 remoteIncident. The array handed to
       /// InvokeAsync for this operation must use the same order.
       /// </summary>
       private System.IAsyncResult OnBeginIncident_Update(object[] inValues, System.AsyncCallback callback, object asyncState) {
           Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials credentials = ((Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteCredentials)(inValues[0]));
           Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteIncident remoteIncident = ((Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService.RemoteIncident)(inValues[1]));
           return this.BeginIncident_Update(credentials, remoteIncident, callback, asyncState);
       }

       /// <summary>
       /// Void operation, so End is called to raise any error, and null stands in for the absent
       /// results.
       /// </summary>
       private object[] OnEndIncident_Update(System.IAsyncResult result) {
           this.EndIncident_Update(result);
           return null;
       }
   }
}

namespace ZENVELIX.Common.Enums.Leave;

/// <summary>
/// Values are spaced apart so new states can be placed between existing ones without renumbering
/// stored data.
/// </summary>
public enum LeavePaymentApplicationApprovalStatusEnum
{
    /// <summary>
    /// A placeholder or default value, indicating that the status is not applicable.
    /// </summary>
    NotApplicable = 0,

    /// <summary>
    /// The request has been saved as a draft and has not been submitted for processing.
    /// </summary>
    DraftSaved = 10,

    /// <summary>
    ///  The request has been submitted and is awaiting initial review by the system or an administrator.
    /// </summary>
    Submitted = 15,

    /// <summary>
    /// The request has passed initial checks and is placed in a queue, waiting for its turn in the pipeline.
    /// </summary>
    Queued = 20,

    /// <summary>
    ///  The system has started the process of formally initiating and creating a task within the Task Management Service.
    /// </summary>
    InitiatedTaskCreation = 25,

    /// <summary>
    ///  The corresponding task/approval notification (e.g., for the approver) has been successfully created and sent to the Task Management Service.
    /// </summary>
    TaskCreated = 30,

    /// <summary>
    ///  The attempt to create the approval task failed due to a system or communication error, and the request cannot proceed.
    /// </summary>
    TaskCreationFailed = 70,

    /// <summary>
    /// The request is actively being worked on by an approver or sits in an approver's inbox awaiting action.
    /// </summary>
    InProgress = 110,

    /// <summary>
    /// The request is temporarily paused, often waiting for input or information from the employee or an external source.
    /// </summary>
    OnHold = 115,

    /// <summary>
    ///  The task has been automatically moved to a higher-level manager due to the original approver's inaction for a defined period.
    /// </summary>
    Escalated = 120,

    /// <summary>
    /// The approver has sent the request back to the employee with questions or requested modifications.
    /// </summary>
    SendBack = 122,

    /// <summary>
    /// The request has been fully approved by all necessary stakeholders.
    /// </summary>
    Approved = 160,

    /// <summary>
    ///  The request has been denied by an approver.
    /// </summary>
    Rejected = 165,

    /// <summary>
    /// The request has been cancelled by the initiator (employee or system) before final approval.
    /// </summary>
    Cancelled = 170,

    /// <summary>
    ///  The request was withdrawn by the requesting employee after submission but typically before any approval action began.
    /// </summary>
    Withdrawn = 175,

    /// <summary>
    /// The request (and its initial draft/submission record) has been logically deleted from the system.
    /// </summary>
    Deleted = 180,

    /// <summary>
    /// The entire process is complete, and all post-approval actions (e.g., data update, notification) have been finalized.
    /// </summary>
    Closed = 225
}

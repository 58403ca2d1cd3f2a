-- The tables of the twelve TableSchema classes, a column per model property, and their sequences.
-- Safe to run twice.

CREATE SEQUENCE IF NOT EXISTS seq_attachment;
CREATE TABLE IF NOT EXISTS T_ATTACHMENT (
    ATTACHMENT_ID integer PRIMARY KEY,
    ATTACHMENT_NAME text,
    ATTACHMENT_URL text,
    ATTACHMENT_PATH text,
    TABLE_ID integer,
    TABLE_NAME text,
    STAFF_ID integer,
    STAFF_NAME text,
    OPERATE_DATE bigint
);

CREATE SEQUENCE IF NOT EXISTS seq_businesspayment;
CREATE TABLE IF NOT EXISTS T_BUSINESSPAYMENT (
    TOTAL_COUNT double precision,
    STARTDATE integer,
    ENDDATE integer,
    ENDACCOUNT_STARTDATE integer,
    ENDACCOUNT_ENDDATE integer,
    GUARANTEERATIO double precision,
    NATUREDAY integer,
    BUSINESSDAYS integer,
    OPERATE_DATE bigint,
    BUSINESSPAYMENT_STATUS smallint,
    BUSINESSPAYMENT_DESC text,
    BUSINESSPAYMENT_ID integer PRIMARY KEY,
    SHOPROYALTY_ID integer,
    REGISTERCOMPACT_ID integer,
    REGISTERCOMPACT_NAME text,
    BUSINESSPROJECT_ID integer,
    BUSINESSPROJECT_NAME text,
    MERCHANTS_ID integer,
    MERCHANTS_NAME text,
    SERVERPART_ID integer,
    SERVERPART_NAME text,
    SERVERPARTSHOP_ID text,
    SERVERPARTSHOP_NAME text,
    BUSINESS_TYPE integer,
    BUSINESS_BRAND integer,
    BUSINESS_BRANDNAME text,
    REVENUE_ACCOUNT double precision,
    ACTUAL_REVENUE double precision,
    TICKET_COUNT integer
);

CREATE SEQUENCE IF NOT EXISTS seq_businessproject;
CREATE TABLE IF NOT EXISTS T_BUSINESSPROJECT (
    SETTLEMENT_CYCLE integer,
    STAFF_ID integer,
    STAFF_NAME text,
    OPERATE_DATE timestamp,
    PROJECT_VALID smallint,
    BUSINESSPROJECT_DESC text,
    BUSINESSPROJECT_ID integer PRIMARY KEY,
    BUSINESSPROJECT_NAME text,
    SERVERPARTSHOP_ID text,
    SERVERPARTSHOP_NAME text,
    PROJECT_STARTDATE timestamp,
    PROJECT_ENDDATE timestamp,
    PROJECT_DAYS bigint,
    GUARANTEE_RATE double precision,
    GUARANTEE_PRICE double precision,
    OVERGUARANTEE_RATE double precision,
    REGISTERCOMPACT_ID integer,
    COMPACT_NAME text,
    MULTIPROJECT_STATE smallint,
    MERCHANTS_ID integer,
    MERCHANTS_NAME text,
    BUSINESS_TYPE smallint,
    SETTLEMENT_MODES integer
);

CREATE SEQUENCE IF NOT EXISTS seq_paymentconfirm;
CREATE TABLE IF NOT EXISTS T_PAYMENTCONFIRM (
    PAYMENTCONFIRM_ID integer PRIMARY KEY,
    REGISTERCOMPACT_ID integer,
    BUSINESSPROJECT_ID integer,
    MERCHANTS_ID integer,
    MERCHANTS_NAME text,
    MANAGEMONTH integer,
    BUSINESS_TYPE integer,
    ACCOUNT_TYPE integer,
    ACCOUNT_NAME text,
    ACCOUNT_AMOUNT double precision,
    ACCOUNT_DATE integer,
    ACTUAL_PAYMENT double precision,
    PAYMENTDATE integer,
    CURRENTBALANCE double precision,
    PAYMENT_ACCOUNTINFO text,
    ATTACHMENT_FILES text,
    STAFF_ID integer,
    STAFF_NAME text,
    CONFIRMDATE bigint,
    PAYMENTCONFIRM_VALID smallint,
    PAYMENTCONFIRM_DESC text
);

CREATE SEQUENCE IF NOT EXISTS seq_registercompact;
CREATE TABLE IF NOT EXISTS T_REGISTERCOMPACT (
    OPERATE_DATE timestamp,
    SECONDPART_ID integer,
    THREEPART_ID integer,
    FIRSTPART_ID integer,
    REGISTERCOMPACT_ID integer PRIMARY KEY,
    PROINSTCOMPACT_ID integer,
    REGISTERCOMPACT_HOSTID integer,
    COMPACT_TYPE integer,
    COMPACT_DETAILS integer,
    COMPACT_NAME text,
    COMPACT_CODE text,
    ORGANIZER_TEL integer,
    FIRSTPART_NAME text,
    FIRSTPART_MOBILE text,
    FIRSTPART_LINKMAN text,
    SECONDPART_NAME text,
    SECONDPART_MOBILE text,
    SECONDPART_LINKMAN text,
    THREEPART_NAME text,
    THREEPART_MOBILE text,
    THREEPART_LINKMAN text,
    COMPACT_STARTDATE timestamp,
    COMPACT_ENDDATE timestamp,
    COMPACT_AMOUNT double precision,
    COMPACT_ACCOUNTDATE timestamp,
    DURATION double precision,
    DURATIONDAY integer,
    SECURITYDEPOSIT double precision,
    SECURITYDEPOSIT_STARTDATE timestamp,
    SECURITYDEPOSIT_ENDDATE timestamp,
    SAFETYRISKMORTGAGE double precision,
    SAFETYRISKMORTGAGE_STARTDATE timestamp,
    SAFETYRISKMORTGAGE_ENDDATE timestamp,
    ATTACHMENT_STATE smallint,
    COMPACT_STATE smallint,
    ORGANIZER_LINKMAN text,
    ORGANIZER text,
    STAFF_ID integer,
    STAFF_NAME text,
    COMPACT_DESC text
);

CREATE SEQUENCE IF NOT EXISTS seq_registercompactsub;
CREATE TABLE IF NOT EXISTS T_REGISTERCOMPACTSUB (
    REGISTERCOMPACTSUB_ID integer PRIMARY KEY,
    REGISTERCOMPACT_ID integer,
    COMPACT_CHILDTYPE integer,
    SERVERPART_TYPE integer,
    BUSINESS_TRADE integer,
    BUSINESS_BRAND integer,
    BUSINESS_TYPE smallint,
    OPERATING_AREA double precision,
    OPERATING_SITE text,
    OPERATING_SCOPE text,
    RENTFREE_STARTDATE timestamp,
    RENTFREE_ENDDATE timestamp,
    DECORATE_STARTDATE timestamp,
    DECORATE_ENDDATE timestamp,
    REPAIR_TIME integer,
    SETTLEMENT_MODES integer,
    SETTLEMENT_CYCLE integer,
    PROPERTY_FEE double precision,
    EQUIPMENT_DEPOSIT double precision,
    WATER_CHARGE double precision,
    ELECTRICITY_FEES double precision,
    OTHER_SCHARGE text,
    SERVERPARTREGION text,
    COMPACT_BASIS text,
    COMPACT_DPDESC text
);

CREATE SEQUENCE IF NOT EXISTS seq_remarks;
CREATE TABLE IF NOT EXISTS T_REMARKS (
    REMARKS_ID integer PRIMARY KEY,
    TABLE_ID integer,
    TABLE_NAME text,
    REMARKS_CONTENT text,
    STAFF_ID integer,
    STAFF_NAME text,
    OPERATE_DATE bigint,
    REMARKS_STATUS smallint
);

CREATE SEQUENCE IF NOT EXISTS seq_revenueconfirm;
CREATE TABLE IF NOT EXISTS T_REVENUECONFIRM (
    REVENUECONFIRM_ID integer PRIMARY KEY,
    BUSINESSPROJECT_ID integer,
    SHOPROYALTY_ID integer,
    SERVERPARTSHOP_ID text,
    BUSINESS_MONTH text,
    BUSINESS_STARTDATE timestamp,
    BUSINESS_ENDDATE timestamp,
    BUSINESS_DAYS bigint,
    GUARANTEE_AMOUNT double precision,
    ACTUAL_REVENUE double precision,
    PARTYA_SHAREPROFIT double precision,
    PARTYB_SHAREPROFIT double precision,
    PARTYC_SHAREPROFIT double precision,
    LIQUIDATION_AMOUNT double precision,
    ACTUAL_ACCOUNTS double precision,
    REVENUE_VALID smallint,
    REVENUECONFIRM_DESC text
);

CREATE SEQUENCE IF NOT EXISTS seq_rtbusinessproject;
CREATE TABLE IF NOT EXISTS T_RTBUSINESSPROJECT (
    RTBUSINESSPROJECT_ID integer PRIMARY KEY,
    REGISTERCOMPACT_ID integer,
    BUSINESSPROJECT_ID integer
);

CREATE SEQUENCE IF NOT EXISTS seq_rtpaymentrecord;
CREATE TABLE IF NOT EXISTS T_RTPAYMENTRECORD (
    RTPAYMENTRECORD_ID integer PRIMARY KEY,
    PAYMENTCONFIRM_ID integer,
    SEPARATE_ID integer,
    SEPARATE_AMOUNT double precision,
    STAFF_NAME text,
    OPERATE_DATE bigint,
    RTPAYMENTRECORD_VALID smallint,
    RTPAYMENTRECORD_DESC text
);

CREATE SEQUENCE IF NOT EXISTS seq_rtregistercompact;
CREATE TABLE IF NOT EXISTS T_RTREGISTERCOMPACT (
    RTREGISTERCOMPACT_ID integer PRIMARY KEY,
    REGISTERCOMPACT_ID integer,
    SERVERPART_ID integer,
    PROVINCE_CODE integer
);

CREATE SEQUENCE IF NOT EXISTS seq_shoproyalty;
CREATE TABLE IF NOT EXISTS T_SHOPROYALTY (
    SHOPROYALTY_ID integer PRIMARY KEY,
    REGISTERCOMPACT_ID integer,
    BUSINESSPROJECT_ID integer,
    MERCHANTS_ID integer,
    SERVERPARTSHOP_ID text,
    SERVERPARTSHOP_NAME text,
    FEWTHYEAR text,
    BUSINESS_TYPE smallint,
    SETTLEMENT_MODES integer,
    SETTLEMENT_CYCLE integer,
    STARTDATE timestamp,
    ENDDATE timestamp,
    EXPENSE_TYPE integer,
    EXPENSE_NAME text,
    EXPENSE_AMOUNT double precision,
    SHOPROYALTY_STATE smallint,
    RENTFEE double precision,
    MINTURNOVER double precision,
    GUARANTEERATIO double precision,
    EXCESSRATIO double precision,
    SMOKERATIO double precision,
    NATUREDAY integer,
    PROPERTY_FEE double precision
);

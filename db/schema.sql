-- The tables that the print jobs read. Unquoted names fold to lower case in PostgreSQL.
CREATE TABLE IF NOT EXISTS PRODUCT_STORE (
    PRODUCT_STORE_ID varchar(20) PRIMARY KEY,
    STORE_NAME varchar(100),
    PRINT_TITLE varchar(200),
    PRINT_AD varchar(500),
    PRINT_AD1 varchar(500)
);

CREATE TABLE IF NOT EXISTS SYSTEM_INFO_CSALE (
    PRODUCT_STORE_ID varchar(20) PRIMARY KEY,
    LANGUAGE varchar(10)
);

CREATE TABLE IF NOT EXISTS ORDER_HEADER (
    ORDER_ID varchar(20) PRIMARY KEY,
    CREATED_STAMP timestamp,
    PRODUCT_STORE_ID varchar(20),
    SALE_USER_ID varchar(20),
    SALE_USER_NAME varchar(100),
    SCALE_ID varchar(20),
    PRODUCT_COUNY integer,
    CUSTOMER_SERVICE_TELEPHONE varchar(50),
    AD_MESSAGE varchar(500),
    TITAL varchar(200),
    REBATE_AMOUNT numeric(18, 2),
    AMOUNT numeric(18, 2),
    CHANGE_AMOUNT numeric(18, 2)
);

CREATE TABLE IF NOT EXISTS ORDER_ITEM (
    ORDER_ID varchar(20),
    ORDER_ITEM_SEQ_ID integer,
    PRODUCT_ID varchar(20),
    PRODUCT_NAME varchar(100),
    QUANTITY numeric(18, 3),
    UNIT_REBATE numeric(18, 2),
    UNIT_PRICE numeric(18, 2),
    PRIMARY KEY (ORDER_ID, ORDER_ITEM_SEQ_ID)
);

CREATE TABLE IF NOT EXISTS ORDER_PAYMENT (
    ORDER_ID varchar(20),
    PAYMENT_METHOD_TYPE_ID varchar(20),
    AMOUNT numeric(18, 2),
    PAYMENT_METHOD_TYPE_NAME varchar(50),
    PRIMARY KEY (ORDER_ID, PAYMENT_METHOD_TYPE_ID)
);

-- I&R reference tables (connection string "ir"): IrUnitOfWork.
-- Tables and columns as EF6 code-first maps the entities.
CREATE SCHEMA IF NOT EXISTS dbo;

CREATE TABLE "dbo"."AnimalTypes" (
    "Code" integer NOT NULL,
    "Description" text,
    PRIMARY KEY ("Code")
);

CREATE TABLE "dbo"."Countries" (
    "Code" varchar(128) NOT NULL,
    "Description" text,
    PRIMARY KEY ("Code")
);

CREATE TABLE "dbo"."HairColours" (
    "Code" varchar(128) NOT NULL,
    "Description" text,
    PRIMARY KEY ("Code")
);
